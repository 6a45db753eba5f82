namespace ABI.Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F211CFEC-E1A1-4EA8-9ABC-92B1596270AB")]
    unsafe interface IBarcodeScannerCapabilities2 : global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities2
    {
#if EMBED
        internal
#else
        public
#endif
        static nint AbiToProjectionVftablePtr;
#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsVideoPreviewSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities2>(thisPtr).IsVideoPreviewSupported;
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
