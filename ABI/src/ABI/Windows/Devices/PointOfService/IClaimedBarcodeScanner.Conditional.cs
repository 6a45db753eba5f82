/*
 * Lets native code drive a managed claimed barcode scanner, and routes event subscriptions made on
 * the projected interface. The stdcall entry points use FindObject to look up the managed object
 * for the incoming pointer. They then set or read a property, or call RetainDevice, passing bools
 * as 0/1 bytes and turning exceptions into HRESULTs. The event accessors keep one EventSource per
 * object in a ConditionalWeakTable and send add and remove to it. The remove_ entry points take a
 * registration token, look it up in a per-object token table, and unsubscribe the handler stored
 * for that token.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    using global::Windows.Devices.PointOfService;
    using global::Windows.Foundation;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A63B49C-8FA4-4332-BB26-945D11D81E0F")]
    internal partial interface IClaimedBarcodeScanner : global::Windows.Devices.PointOfService.IClaimedBarcodeScanner
    {
        /// <summary>
        /// Static slot for the address of this interface's native vtable. It is zero by default as
        /// a static field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native booleans arrive as a byte and are read with value != 0. A caller passing 1 or 2
        /// both set the property to true; only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsDisabledOnDataReceived_2(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDisabledOnDataReceived = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDisabledOnDataReceived_3(nint thisPtr, byte* value)
        {
            // The out byte is cleared before FindObject runs. If the lookup or the getter throws,
            // the caller still reads 0, which means false.
            var _value = default(bool);
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDisabledOnDataReceived;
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
        /// Same byte-to-bool rule as the other setter: any nonzero byte enables decoding of the
        /// data, and 0 disables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsDecodeDataEnabled_4(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDecodeDataEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the decode flag back as a 0/1 byte, with the out byte cleared first so that a
        /// failure leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDecodeDataEnabled_5(nint thisPtr, byte* value)
        {
            var _value = default(bool);
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDecodeDataEnabled;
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
        /// Only a getter for IsEnabled is exposed here. It uses the same clear-then-write pattern,
        /// so the caller sees 0 unless the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsEnabled_1(nint thisPtr, byte* value)
        {
            var _value = default(bool);
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsEnabled;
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
        /// Takes no arguments and writes nothing back, so the returned HRESULT is the only result
        /// the native caller gets: 0 when RetainDevice returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RetainDevice_8(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).RetainDevice();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit event implementation used when the projected object is cast to the public
        /// scanner interface. Both accessors cast this to IWinRTObject, so an object that does not
        /// implement it makes the cast throw InvalidCastException.
        /// </summary>
        event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs> global::Windows.Devices.PointOfService.IClaimedBarcodeScanner.DataReceived
        {
            add
            {
                // GetValue returns the EventSource already stored for this object, or builds one
                // with the add-side factory and stores it. The table holds its keys weakly, so the
                // stored source does not keep the object alive. The new delegate is then
                // subscribed to that source.
                _DataReceived.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>>.CreateValueCallback(CreateDataReceivedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                // Removal looks up the same per-object table through a separate factory. If no
                // source was stored yet, GetValue creates one before Unsubscribe is called on it.
                _DataReceived.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>>.CreateValueCallback(CreateDataReceivedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native-side removal by token. The token stands in for the delegate, and the per-object
        /// token table maps it back to the handler that the managed event's remove accessor needs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DataReceived_14(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr);

                // The && chain stops at the first miss. A null object skips the table lookup, an
                // object with no table skips removal, and a false from RemoveEventHandler skips
                // the unsubscribe. In all three cases the method still returns 0.
                if (@this != null && _DataReceived_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // The handler comes out of the token table, so the remove accessor receives
                    // the delegate stored for that token.
                    @this.DataReceived -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property entry points, this path records no error info and returns
                // the exception's own HResult.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same per-object EventSource pattern as DataReceived, keyed in its own table. Only the
        /// event-args type differs.
        /// </summary>
        event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs> global::Windows.Devices.PointOfService.IClaimedBarcodeScanner.ErrorOccurred
        {
            add
            {
                _ErrorOccurred.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>>.CreateValueCallback(CreateErrorOccurredSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _ErrorOccurred.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>>.CreateValueCallback(CreateErrorOccurredSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Token removal for ErrorOccurred. It follows the same chain as DataReceived but uses the
        /// ErrorOccurred token table, so tokens from different events never mix.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ErrorOccurred_24(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr);

                if (@this != null && _ErrorOccurred_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    @this.ErrorOccurred -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Uses System.EventHandler with the scanner as the argument type, not TypedEventHandler.
        /// The accessors still route through a per-object EventSource in their own table.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> global::Windows.Devices.PointOfService.IClaimedBarcodeScanner.ReleaseDeviceRequested
        {
            add
            {
                _ReleaseDeviceRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>.CreateValueCallback(CreateReleaseDeviceRequestedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _ReleaseDeviceRequested.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>.CreateValueCallback(CreateReleaseDeviceRequestedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Token removal for ReleaseDeviceRequested. An unknown token or an unknown object leaves
        /// subscriptions unchanged and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ReleaseDeviceRequested_20(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr);

                if (@this != null && _ReleaseDeviceRequested_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    @this.ReleaseDeviceRequested -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Image-preview event with the same add and remove routing, using its own weak table and
        /// its own factories.
        /// </summary>
        event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs> global::Windows.Devices.PointOfService.IClaimedBarcodeScanner.ImagePreviewReceived
        {
            add
            {
                _ImagePreviewReceived.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>>.CreateValueCallback(CreateImagePreviewReceivedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _ImagePreviewReceived.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>>.CreateValueCallback(CreateImagePreviewReceivedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Token removal for ImagePreviewReceived, using the table reserved for that event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ImagePreviewReceived_22(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr);

                if (@this != null && _ImagePreviewReceived_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    @this.ImagePreviewReceived -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Trigger-press event, typed like ReleaseDeviceRequested as a System.EventHandler whose
        /// argument is the scanner.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> global::Windows.Devices.PointOfService.IClaimedBarcodeScanner.TriggerPressed
        {
            add
            {
                _TriggerPressed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>.CreateValueCallback(CreateTriggerPressedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _TriggerPressed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>.CreateValueCallback(CreateTriggerPressedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Token removal for TriggerPressed. Exceptions return their HResult without recording
        /// error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TriggerPressed_16(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr);

                if (@this != null && _TriggerPressed_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    @this.TriggerPressed -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Trigger-release event, the counterpart of TriggerPressed, with its own table and
        /// factories.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> global::Windows.Devices.PointOfService.IClaimedBarcodeScanner.TriggerReleased
        {
            add
            {
                _TriggerReleased.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>.CreateValueCallback(CreateTriggerReleasedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _TriggerReleased.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>.CreateValueCallback(CreateTriggerReleasedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Token removal for TriggerReleased. A null object short-circuits before any table is
        /// touched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TriggerReleased_18(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr);

                if (@this != null && _TriggerReleased_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    @this.TriggerReleased -= handler;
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
