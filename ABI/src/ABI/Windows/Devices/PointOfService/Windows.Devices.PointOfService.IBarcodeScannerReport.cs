namespace ABI.Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CE4D8B0-A489-4B96-86C4-F0BF8A37753D")]
    unsafe interface IBarcodeScannerReport : global::Windows.Devices.PointOfService.IBarcodeScannerReport
    {
#if EMBED
        internal
#else
        public
#endif
        static nint AbiToProjectionVftablePtr;
#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScanDataType_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerReport>(thisPtr).ScanDataType;
                *value = __value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
#endif
    }
}
