/*
 * Wraps the native Windows Runtime event args passed when a frame arrives at a barcode scanner
 * frame reader; its one public operation, GetDeferral, forwards to the default interface in
 * _default. Equality and hashing use the native pointer from ThisPtr. GetInterface asks the
 * wrapped native object for any requested interface except IInspectable, which it leaves to the
 * runtime.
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
    public sealed partial class BarcodeScannerFrameReaderFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner, or from the NativeObject reference when _inner is
        /// null; identity rests on it.
        /// </summary>
        private nint ThisPtr { get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            } }
    private IBarcodeScannerFrameReaderFrameArrivedEventArgs _default => _defaultLazy.Value;
    /// <summary>
    /// Returns null for a zero pointer rather than wrapping it.
    /// </summary>
    public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers are equal when they point to the same native args object; null is compared as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerFrameReaderFrameArrivedEventArgs x, BarcodeScannerFrameReaderFrameArrivedEventArgs y) => (x is null? global::System.IntPtr.Zero : x.ThisPtr) == (y is null? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BarcodeScannerFrameReaderFrameArrivedEventArgs x, BarcodeScannerFrameReaderFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerFrameReaderFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerFrameReaderFrameArrivedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private IBarcodeScannerFrameReaderFrameArrivedEventArgs AsInternal(InterfaceTag<IBarcodeScannerFrameReaderFrameArrivedEventArgs> _) => _default;

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero so all NotHandled outcomes give the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            // With no overridable ids, this branch handles only IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the interface exists on the native object; the pointer is
            // taken from objRef, then the temporary reference is disposed by the using block.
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
        /// Wraps _inner as the default interface, without falling back to NativeObject.
        /// </summary>
        private IBarcodeScannerFrameReaderFrameArrivedEventArgs CreateDefault() => (IBarcodeScannerFrameReaderFrameArrivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerFrameReaderFrameArrivedEventArgs), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
