/*
 * Wraps a native Windows Runtime event-args object for an enable-scanner request, giving managed
 * handlers the Request and a deferral. Each public member forwards to the default interface in
 * _default. Equality and hashing compare the native pointer returned by ThisPtr rather than
 * managed references. GetInterface serves interface queries by asking the wrapped native object,
 * except for IInspectable, which is left to the runtime.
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
    public sealed partial class BarcodeScannerEnableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer source is _inner when set, otherwise the NativeObject reference; it is the basis
        /// of identity for this wrapper.
        /// </summary>
        private nint ThisPtr { get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            } }
    private IBarcodeScannerEnableScannerRequestEventArgs _default => _defaultLazy.Value;
    /// <summary>
    /// Maps a zero pointer to null instead of creating a wrapper around nothing.
    /// </summary>
    public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers around the same native args object are equal even if they are different
        /// managed instances; null is compared as pointer zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y) => (x is null? global::System.IntPtr.Zero : x.ThisPtr) == (y is null? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerEnableScannerRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerEnableScannerRequestEventArgs other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private IBarcodeScannerEnableScannerRequestEventArgs AsInternal(InterfaceTag<IBarcodeScannerEnableScannerRequestEventArgs> _) => _default;

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest Request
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
            // Cleared before any check, so every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for all ids, so this branch only fires for
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the wrapped native object for the id; on a non-negative HRESULT the pointer
            // is taken from objRef before the using block disposes it.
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
        /// Wraps _inner as the default interface; there is no NativeObject fallback if _inner is
        /// null.
        /// </summary>
        private IBarcodeScannerEnableScannerRequestEventArgs CreateDefault() => (IBarcodeScannerEnableScannerRequestEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerEnableScannerRequestEventArgs), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
