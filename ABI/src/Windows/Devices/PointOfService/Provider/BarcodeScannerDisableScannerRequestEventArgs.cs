/*
 * Wraps a native Windows Runtime event-args object for a disable-scanner request so managed code
 * can read its Request and get a deferral. The public members forward to the default interface
 * view in _default. Identity, equality and hashing use the native pointer from ThisPtr.
 * GetInterface answers the runtime's interface queries by asking the wrapped native object,
 * leaving only IInspectable to default handling.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerDisableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw native pointer from _inner when it is set, otherwise from the reference
        /// exposed through IWinRTObject.NativeObject; equality and hashing both depend on this
        /// value.
        /// </summary>
        private nint ThisPtr { get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            } }
    private IBarcodeScannerDisableScannerRequestEventArgs _default => _defaultLazy.Value;
    /// <summary>
    /// A zero pointer becomes null rather than a wrapper, so a null native argument reaches managed
    /// code as a null reference.
    /// </summary>
    public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references: two distinct wrappers over one native
        /// object are equal, and null counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(BarcodeScannerDisableScannerRequestEventArgs x, BarcodeScannerDisableScannerRequestEventArgs y) => (x is null? global::System.IntPtr.Zero : x.ThisPtr) == (y is null? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BarcodeScannerDisableScannerRequestEventArgs x, BarcodeScannerDisableScannerRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerDisableScannerRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerDisableScannerRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private IBarcodeScannerDisableScannerRequestEventArgs AsInternal(InterfaceTag<IBarcodeScannerDisableScannerRequestEventArgs> _) => _default;

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest Request
        {
            get
            {
                return _default.Request;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every id, so only an IInspectable request
            // reaches this early NotHandled return.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface id is queried on the wrapped native object; a non-negative
            // HRESULT means success, and the pointer is taken from objRef before the using block
            // disposes that temporary reference.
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
        /// <summary>
        /// Views _inner as the default interface through a single-interface wrapper, with no
        /// fallback when _inner is null.
        /// </summary>
        private IBarcodeScannerDisableScannerRequestEventArgs CreateDefault() => (IBarcodeScannerDisableScannerRequestEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerDisableScannerRequestEventArgs), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
