/*
 * Serves a managed radio object to native code and carries its StateChanged event. Native callers
 * read Kind and State through stdcall entry points. Each resolves the managed object from thisPtr,
 * writes the enum as a 32-bit integer into the caller's slot, and returns 0 or an HRESULT built
 * from the exception. Managed subscribers use the explicit event accessors, and native
 * unsubscription maps its token back to a managed handler through this object's token table.
 */
namespace ABI.Windows.Devices.Radios
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("252118DF-B33E-416A-875F-1CF38AE2D83E")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IRadio : global::Windows.Devices.Radios.IRadio
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object> global::Windows.Devices.Radios.IRadio.StateChanged
        {
            // The cast to IWinRTObject supplies the key for the event source; if this object does
            // not implement it, the cast throws InvalidCastException.
            add => _StateChanged.GetValue((global::WinRT.IWinRTObject)this, CreateStateChangedSourceOnAdd).Subscribe(value);
            remove => _StateChanged.GetValue((global::WinRT.IWinRTObject)this, CreateStateChangedSourceOnRemove).Unsubscribe(value);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Kind_5(nint thisPtr, global::Windows.Devices.Radios.RadioKind* value)
        {
            // Zeroing the slot up front means a getter that throws leaves the enum's zero value
            // behind rather than stale memory.
            var __value = default(global::Windows.Devices.Radios.RadioKind);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Radios.IRadio>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_State_3(nint thisPtr, global::Windows.Devices.Radios.RadioState* value)
        {
            var __value = default(global::Windows.Devices.Radios.RadioState);
            *value = default;

            try
            {
                // This follows the same pattern as Kind: the value is copied as an int, so a State
                // of 1 becomes the integer 1 in the slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Radios.IRadio>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_StateChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Radios.IRadio>(thisPtr);
                // A missing object, a missing table, or a token the table does not remove each
                // skip the unsubscribe and still report success.
                if (__target is not null &&
                    _StateChanged_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __target.StateChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // No error info is recorded on this path; only the exception's HResult reaches the
                // caller.
                return __exception__.HResult;
            }
            return 0;
        }

        public static nint AbiToProjectionVftablePtr;
    }
}
