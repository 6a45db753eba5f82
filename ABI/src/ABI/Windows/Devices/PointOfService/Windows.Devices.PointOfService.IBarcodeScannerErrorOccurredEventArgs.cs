namespace ABI.Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2CD2602F-CF3A-4002-A75A-C5EC468F0A20")]
    unsafe interface IBarcodeScannerErrorOccurredEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgs
    {
#if EMBED
        internal
#else
        public
#endif
        static nint AbiToProjectionVftablePtr;
#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRetriable_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgs>(thisPtr).IsRetriable;
                *value = (byte)(__value ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#endif
    }
}
