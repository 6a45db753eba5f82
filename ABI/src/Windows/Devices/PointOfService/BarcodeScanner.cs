#nullable enable

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScanner : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Native pointer behind ==, != and GetHashCode, so two scanner wrappers are equal only
        /// when they wrap the same runtime object. It prefers _inner and otherwise asks the
        /// IWinRTObject view for its native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface.
        /// </summary>
        /// <remarks>
        /// This property is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.PointOfService.IBarcodeScanner _default => _defaultLazy.Value;

        /// <summary>
        /// Queries this object for a specific interface.
        /// </summary>
        /// <typeparam name="I">Interface to query for.</typeparam>
        /// <returns>The activation factory as the requested interface.</returns>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static I As<I>() => _factory.AsInterface<I>();

        internal partial class _IBarcodeScannerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast through object because IBarcodeScannerStatics is not implemented statically;
            /// IDynamicInterfaceCastable resolves it at run time. This instance serves
            /// GetDefaultAsync, FromIdAsync and the parameterless GetDeviceSelector.
            /// </summary>
            internal static global::Windows.Devices.PointOfService.IBarcodeScannerStatics Instance => (global::Windows.Devices.PointOfService.IBarcodeScannerStatics)(object)_instance.Value;

            /// <summary>
            /// Dynamic interface casts on this wrapper resolve against _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False: the wrapper only carries static calls and is not a runtime object for
            /// marshaling to unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs before Instance is first read, so _instance is set by then.
            /// </summary>
            static _IBarcodeScannerStatics()
            {
                // WeakLazy builds the wrapper on first access and holds it weakly; it can be
                // rebuilt after a collection.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.PointOfService.BarcodeScanner._IBarcodeScannerStatics>();
            }
        }

        internal partial class _IBarcodeScannerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Kept apart from _IBarcodeScannerStatics; only GetDeviceSelector(PosConnectionTypes),
            /// marked for Windows 10.0.15063, reaches it, so the other static methods never touch
            /// this interface.
            /// </summary>
            internal static global::Windows.Devices.PointOfService.IBarcodeScannerStatics2 Instance => (global::Windows.Devices.PointOfService.IBarcodeScannerStatics2)(object)_instance.Value;

            /// <summary>
            /// Dynamic casts for the second statics interface resolve against this class's own
            /// _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for the same reason as the first statics wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets _instance before the first read of Instance.
            /// </summary>
            static _IBarcodeScannerStatics2()
            {
                // A separate WeakLazy, so this wrapper is created only when the connection-type
                // selector is called.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.PointOfService.BarcodeScanner._IBarcodeScannerStatics2>();
            }
        }

        /// <summary>
        /// Gets the default barcode scanner.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> GetDefaultAsync() => global::Windows.Devices.PointOfService.BarcodeScanner._IBarcodeScannerStatics.Instance.GetDefaultAsync();
        /// <summary>
        /// Gets the barcode scanner with the specified device id.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> FromIdAsync(string deviceId) => global::Windows.Devices.PointOfService.BarcodeScanner._IBarcodeScannerStatics.Instance.FromIdAsync(deviceId);
        /// <summary>
        /// Gets the Advanced Query Syntax (AQS) string used to filter barcode scanner devices.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static string GetDeviceSelector() => global::Windows.Devices.PointOfService.BarcodeScanner._IBarcodeScannerStatics.Instance.GetDeviceSelector();
        /// <summary>
        /// Gets the Advanced Query Syntax (AQS) string used to filter barcode scanner devices by connection type.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes) => global::Windows.Devices.PointOfService.BarcodeScanner._IBarcodeScannerStatics2.Instance.GetDeviceSelector(connectionTypes);


        /// <summary>
        /// Creates an instance of <see cref="BarcodeScanner"/> from the ABI.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Devices.PointOfService.BarcodeScanner FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero returns null without calling the marshaler.
            if (thisPtr == default) return null;
            // The cast throws InvalidCastException if the marshaler returns another type.
            return (global::Windows.Devices.PointOfService.BarcodeScanner)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScanner>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public static bool operator ==(BarcodeScanner x, BarcodeScanner y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks if two object references point to different runtime objects.
        /// </summary>
        public static bool operator !=(BarcodeScanner x, BarcodeScanner y) => !(x == y);
        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public bool Equals(BarcodeScanner other) => this == other;
        /// <summary>
        /// Checks if two references point to the same runtime object.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScanner that && this == that;
        /// <summary>
        /// Returns hash code of the underlying runtime object reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns a value indicating whether this object has a native counterpart.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the object that this object holds a reference to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets an interface from the backing native object.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.PointOfService.IBarcodeScanner AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.IBarcodeScanner> _) => _default;

        /// <summary>
        /// Claims the barcode scanner for use.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> ClaimScannerAsync() => _default.ClaimScannerAsync();
        /// <summary>
        /// Checks the health of the barcode scanner at the given level.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level) => _default.CheckHealthAsync(level);
        /// <summary>
        /// Gets the symbologies supported by the barcode scanner.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<uint>> GetSupportedSymbologiesAsync() => _default.GetSupportedSymbologiesAsync();
        /// <summary>
        /// Determines whether the given symbology is supported.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<bool> IsSymbologySupportedAsync(uint barcodeSymbology) => _default.IsSymbologySupportedAsync(barcodeSymbology);
        /// <summary>
        /// Retrieves the requested statistics from the barcode scanner.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => _default.RetrieveStatisticsAsync(statisticsCategories);
        /// <summary>
        /// Gets the profiles supported by the barcode scanner.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<string> GetSupportedProfiles() => _default.GetSupportedProfiles();
        /// <summary>
        /// Determines whether the given profile is supported.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public bool IsProfileSupported(string profile) => _default.IsProfileSupported(profile);
        /// <summary>
        /// Occurs when the status of the barcode scanner changes.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> StatusUpdated { add => _default.StatusUpdated += value; remove => _default.StatusUpdated -= value; }

        /// <summary>
        /// Gets an interface from the backing native object.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.PointOfService.IBarcodeScanner2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.IBarcodeScanner2> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.IBarcodeScanner2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.IBarcodeScanner2)]).Value;
        /// <summary>
        /// Gets an interface from the backing native object.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// This object implements IClosable which is equivalent to System.IDisposable. IDisposable equivalent supported in
        /// Windows Phone 8.1.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Gets the capabilities of the barcode scanner.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public global::Windows.Devices.PointOfService.BarcodeScannerCapabilities Capabilities => _default.Capabilities;
        /// <summary>
        /// Gets the device identifier.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// Gets the identifier of the associated video device.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string VideoDeviceId => AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.IBarcodeScanner2>)).VideoDeviceId;
        /// <summary>
        /// No ID is overridden, so IInspectable is the only one set aside below.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards native QueryInterface calls to the wrapped scanner object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zero on each NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the scanner supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _obj) >= 0)
            {
                // Disposing _obj drops only the temporary reference taken by TryAs.
                using (_obj)
                {
                    // GetRef takes a reference for the caller, so ppv outlives the dispose of
                    // _obj.
                    ppv = _obj.GetRef();
                    // Handled tells the runtime to return ppv without further lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IDs leave ppv zero and fall back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Only _factory is set here; the statics wrappers have their own static constructors, so
        /// their setup waits until one of them is first used.
        /// </summary>
        static BarcodeScanner()
        {
            // Namespace and full runtime class name identify the activation factory that As<I>
            // queries.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.BarcodeScanner");
        }

        /// <summary>
        /// Returns an object for interop with the default interface.
        /// </summary>
        /// <remarks>
        /// This method is only available in AOT.
        /// </remarks>
        private global::Windows.Devices.PointOfService.IBarcodeScanner IBarcodeScanner() => (global::Windows.Devices.PointOfService.IBarcodeScanner)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IBarcodeScanner), _inner);
        /// <summary>
        /// Returns an object for interop with the interface.
        /// </summary>
        /// <remarks>
        /// This method is only available in AOT.
        /// </remarks>
        private global::Windows.Devices.PointOfService.IBarcodeScanner2 IBarcodeScanner2() => (global::Windows.Devices.PointOfService.IBarcodeScanner2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IBarcodeScanner2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Returns an object for interop with the interface.
        /// </summary>
        /// <remarks>
        /// This method is only available in AOT.
        /// </remarks>
        private global::System.IDisposable IDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
