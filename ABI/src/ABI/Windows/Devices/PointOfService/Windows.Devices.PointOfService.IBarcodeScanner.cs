namespace ABI.Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BEA33E06-B264-4F03-A9C1-45B20F01134F")]
    unsafe partial interface IBarcodeScanner : global::Windows.Devices.PointOfService.IBarcodeScanner
    {
#if EMBED
        internal
#else
        public
#endif
        static nint AbiToProjectionVftablePtr;
#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsProfileSupported_8(nint thisPtr, nint profile, byte* isSupported)
        {
            bool __isSupported = default;
            *isSupported = default;
            try {
                __isSupported = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScanner>(thisPtr).IsProfileSupported(global::WinRT.MarshalString.FromAbi(profile));
                *isSupported = (byte)(__isSupported ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_StatusUpdated_10(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                global::Windows.Devices.PointOfService.IBarcodeScanner __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScanner>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>> __token_table = default;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> __handler = default;
                if (__this is not null && _StatusUpdated_TokenTables.TryGetValue(__this, out __token_table) && __token_table.RemoveEventHandler(token, out __handler))
                {
                    __this.StatusUpdated -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__) {
                return __exception__.HResult;
            }
        }
#endif
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> global::Windows.Devices.PointOfService.IBarcodeScanner.StatusUpdated { add => _StatusUpdated.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>>.CreateValueCallback(huj)).Subscribe(value); remove => _StatusUpdated.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>>.CreateValueCallback(huk)).Unsubscribe(value); }
    }
}
