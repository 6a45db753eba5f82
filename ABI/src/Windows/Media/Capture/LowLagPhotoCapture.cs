/*
 * Wraps a native low-lag photo capture so .NET code can take photos asynchronously and finish the
 * capture. CaptureAsync produces a CapturedPhoto and FinishAsync returns an action; both are
 * forwarded to the lazily created default interface. Equality and hashing compare the native
 * pointer, and COM interface queries are passed on to the object reference held in _inner.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LowLagPhotoCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that defines this wrapper's identity; it is read from _inner when that is
        /// set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ILowLagPhotoCapture _default => _defaultLazy.Value;
        public static Windows.Media.Capture.LowLagPhotoCapture FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of wrapping it.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<Windows.Media.Capture.LowLagPhotoCapture>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal when both wrappers hold the same native pointer. Null is treated as a zero
        /// pointer, so null == null is true and null never equals a live capture.
        /// </summary>
        public static bool operator ==(Windows.Media.Capture.LowLagPhotoCapture x, Windows.Media.Capture.LowLagPhotoCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Media.Capture.LowLagPhotoCapture x, Windows.Media.Capture.LowLagPhotoCapture y) => !(x == y);
        public bool Equals(Windows.Media.Capture.LowLagPhotoCapture other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Capture.LowLagPhotoCapture other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILowLagPhotoCapture AsInternal(InterfaceTag<ILowLagPhotoCapture> _) => _default;
        /// <summary>
        /// The result comes back as a native async operation; its CapturedPhoto is the projected
        /// wrapper for the native photo.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Media.Capture.CapturedPhoto> CaptureAsync() => _default.CaptureAsync();
        public global::Windows.Foundation.IAsyncAction FinishAsync() => _default.FinishAsync();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // Custom type system implementation.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and anything IsOverridableInterface accepts (nothing here), is handed
            // back to the runtime's default handling.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller through ppv, while the using
                    // block releases the one held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object that exposes only ILowLagPhotoCapture over _inner.
        /// </summary>
        private ILowLagPhotoCapture pua() => (ILowLagPhotoCapture)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILowLagPhotoCapture), _inner);
    }
}
