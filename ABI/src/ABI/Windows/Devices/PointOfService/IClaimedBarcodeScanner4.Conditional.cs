/*
 * Connects the scanner's Closed event to a per-object EventSource, and lets native callers remove
 * a handler by registration token. Add and remove go through a ConditionalWeakTable keyed by the
 * projected object. Token removal looks up the object's token table and unsubscribes the handler
 * stored there.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    using global::Windows.Devices.PointOfService;
    using global::Windows.Foundation;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D501F97-376A-41A8-A230-2F37C1949DDE")]
    internal partial interface IClaimedBarcodeScanner4 : global::Windows.Devices.PointOfService.IClaimedBarcodeScanner4
    {
        /// <summary>
        /// Static slot for the address of this interface's native vtable. It starts at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> global::Windows.Devices.PointOfService.IClaimedBarcodeScanner4.Closed
        {
            add
            {
                // GetValue either returns this object's stored EventSource for Closed or creates
                // one through the add-side factory. The weak key lets the entry go away with the
                // object. Subscribe then attaches the delegate.
                _Closed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>>.CreateValueCallback(CreateClosedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _Closed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>>.CreateValueCallback(CreateClosedSourceForRemove)).Unsubscribe(value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Closed_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner4>(thisPtr);

                // Each test must pass before the next runs. If the object is null, has no token
                // table, or the token yields no handler, nothing is removed and 0 is returned.
                if (@this != null && _Closed_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    @this.Closed -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
