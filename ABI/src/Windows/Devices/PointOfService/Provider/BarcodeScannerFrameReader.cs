/*
 * Wraps a native Windows Runtime frame reader so managed code can start and stop it, request the
 * latest frame, subscribe to FrameArrived and read its Connection. Most members forward to the
 * default interface in _default. Dispose instead uses an IDisposable view looked up in
 * _lazyInterfaces, which CreateDisposable can build. Equality and hashing compare native pointers,
 * and GetInterface answers interface queries by asking the wrapped object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class BarcodeScannerFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner when present, else from the NativeObject reference; used for
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr { get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            } }
    private IBarcodeScannerFrameReader _default => _defaultLazy.Value;
    /// <summary>
    /// A zero pointer yields null; otherwise MarshalInspectable produces the managed reader.
    /// </summary>
    public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison: two wrappers for one native reader are equal, and null is treated as
        /// pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerFrameReader x, BarcodeScannerFrameReader y) => (x is null? global::System.IntPtr.Zero : x.ThisPtr) == (y is null? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BarcodeScannerFrameReader x, BarcodeScannerFrameReader y) => !(x == y);
        public bool Equals(BarcodeScannerFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerFrameReader other && this == other;
        /// <summary>
        /// Hashes the compared pointer so equal readers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private IBarcodeScannerFrameReader AsInternal(InterfaceTag<IBarcodeScannerFrameReader> _) => _default;

        /// <summary>
        /// Returns the native async operation as is; the bool result is produced by the native
        /// reader, not computed here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> StartAsync()
        {
            return _default.StartAsync();
        }
        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return _default.StopAsync();
        }
        /// <summary>
        /// Returns the native async operation unchanged; nothing in this wrapper caches or inspects
        /// the frame.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame> TryAcquireLatestFrameAsync()
        {
            return _default.TryAcquireLatestFrameAsync();
        }
        /// <summary>
        /// Handlers are added to and removed from the native event through _default; this wrapper
        /// keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs> FrameArrived
        {
            add
            {
                _default.FrameArrived += value;
            }
            remove
            {
                _default.FrameArrived -= value;
            }
        }
    /// <summary>
    /// Fetches the IDisposable entry from _lazyInterfaces and casts it to Lazy of IDisposable, so
    /// the stored entry must be exactly that type; Value creates the view once and reuses it.
    /// </summary>
    private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable view rather than _default, so it depends on the
        /// lazy entry being present.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection
        {
            get
            {
                return _default.Connection;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so a NotHandled result always returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // No id counts as overridable, so only IInspectable is left to default runtime
            // handling here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the id; a non-negative HRESULT means success, and
            // the pointer is read from objRef before the using block disposes it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IBarcodeScannerFrameReader CreateDefault() => (IBarcodeScannerFrameReader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerFrameReader), _inner);
        /// <summary>
        /// Falls back to the NativeObject reference when _inner is null, unlike CreateDefault,
        /// before wrapping it as IDisposable.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
