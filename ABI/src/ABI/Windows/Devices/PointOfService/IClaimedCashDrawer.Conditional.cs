/*
 * Exposes a managed claimed cash drawer to native callers: stdcall entry points read IsEnabled and
 * IsDrawerOpen as 0/1 bytes, and map exceptions to HRESULTs. The ReleaseDeviceRequested event
 * routes managed add and remove through a per-object EventSource held in a ConditionalWeakTable. A
 * token-based entry point lets native code remove a handler by looking the token up in the
 * object's token table.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    using global::Windows.Devices.PointOfService;
    using global::Windows.Foundation;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CA3F99AF-ABB8-42C1-8A84-5C66512F5A75")]
    internal partial interface IClaimedCashDrawer : global::Windows.Devices.PointOfService.IClaimedCashDrawer
    {
        /// <summary>
        /// Static slot for the address of this interface's native vtable. It is zero by default.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Clears the out byte first, then writes 1 or 0. A caller that receives a failing HRESULT
        /// reads 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsEnabled_1(nint thisPtr, byte* value)
        {
            var _value = default(bool);
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedCashDrawer>(thisPtr).IsEnabled;
                *(byte*)value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern for the drawer-open state: a true result is written as 1, a false one as 0,
        /// and a thrown exception leaves 0 and returns its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDrawerOpen_2(nint thisPtr, byte* value)
        {
            var _value = default(bool);
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedCashDrawer>(thisPtr).IsDrawerOpen;
                *(byte*)value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This event uses TypedEventHandler with object as the argument type, unlike the scanner's
        /// System.EventHandler. The accessors still look up or create the object's EventSource in
        /// their own weak table before subscribing or unsubscribing.
        /// </summary>
        event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> global::Windows.Devices.PointOfService.IClaimedCashDrawer.ReleaseDeviceRequested
        {
            add
            {
                _ReleaseDeviceRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>>>.CreateValueCallback(CreateReleaseDeviceRequestedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _ReleaseDeviceRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>>>.CreateValueCallback(CreateReleaseDeviceRequestedSourceForRemove)).Unsubscribe(value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ReleaseDeviceRequested_11(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedCashDrawer>(thisPtr);

                // Short-circuit order matters: the token table is only consulted for a found
                // object, and the event is only touched when RemoveEventHandler hands back a
                // handler. Otherwise the call returns 0 without changing anything.
                if (@this != null && _ReleaseDeviceRequested_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    @this.ReleaseDeviceRequested -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly; no error info is recorded on this
                // path.
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
