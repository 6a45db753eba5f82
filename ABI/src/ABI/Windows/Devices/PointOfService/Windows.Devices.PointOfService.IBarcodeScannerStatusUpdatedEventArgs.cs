namespace ABI.Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("355D8586-9C43-462B-A91A-816DC97F452C")]
    unsafe interface IBarcodeScannerStatusUpdatedEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs
    {
#if EMBED
        internal
#else
        public
#endif
        static nint AbiToProjectionVftablePtr;
#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedStatus_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs>(thisPtr).ExtendedStatus;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Devices.PointOfService.BarcodeScannerStatus* value)
        {
            global::Windows.Devices.PointOfService.BarcodeScannerStatus __value = default;
            *(int*)value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs>(thisPtr).Status;
                *(int*)value = (int)__value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#endif
    }
}
