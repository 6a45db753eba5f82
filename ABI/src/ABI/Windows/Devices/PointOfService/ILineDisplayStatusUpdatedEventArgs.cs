/*
 * Lets native code read the Status of a managed ILineDisplayStatusUpdatedEventArgs object. thisPtr
 * is resolved through ComWrappersSupport.FindObject and the LineDisplayPowerStatus is written as a
 * 32-bit integer. Any exception is recorded and returned as an HRESULT, with 0 for success.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
#nullable enable
    /// <summary>
    /// Used for IDynamicInterfaceCastable casts to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DDD57C1A-86FB-4EBA-93D1-6F5EDA52B752")]
    interface ILineDisplayStatusUpdatedEventArgs : global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.LineDisplayPowerStatus* value)
        {
            // A failed read leaves the enum's zero value in the caller's slot.
            global::Windows.Devices.PointOfService.LineDisplayPowerStatus __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs>(thisPtr).Status;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static IntPtr, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
#nullable restore
}
