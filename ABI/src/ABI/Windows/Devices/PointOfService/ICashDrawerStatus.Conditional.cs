/*
 * Exposes a managed cash-drawer status object to native callers through stdcall entry points. Each
 * one finds the managed object behind the incoming pointer and reads a single property. It writes
 * the value through the out pointer and returns 0, or returns an HRESULT built from a caught
 * exception.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    using global::Windows.Devices.PointOfService;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6BBD78BF-DCA1-4E06-99EB-5AF6A5AEC108")]
    internal interface ICashDrawerStatus : global::Windows.Devices.PointOfService.ICashDrawerStatus
    {
        /// <summary>
        /// Static slot for the address of this interface's native vtable. As a static nint it stays
        /// zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StatusKind_0(nint thisPtr, CashDrawerStatusKind* value)
        {
            var _value = global::Windows.Devices.PointOfService.CashDrawerStatusKind.Online;
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerStatus>(thisPtr).StatusKind;
                *(CashDrawerStatusKind*)value = _value;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method. So the error info
                // is recorded for the native caller, and the exception is turned into the HRESULT
                // that is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtendedStatus_1(nint thisPtr, uint* value)
        {
            var _value = default(uint);
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerStatus>(thisPtr).ExtendedStatus;
                *(uint*)value = _value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
