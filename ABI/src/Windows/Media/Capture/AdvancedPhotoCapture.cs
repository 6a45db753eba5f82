/*
 * Wraps a native advanced photo capture session, and every instance member forwards directly to
 * the default interface _default. CaptureAsync starts a capture that yields an
 * AdvancedCapturedPhoto, and FinishAsync returns an IAsyncAction. The two events relay
 * notifications raised on the native side. Identity, hashing and COM interface queries follow the
 * native pointer.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedPhotoCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAdvancedPhotoCapture _default => _defaultLazy.Value;
        public static AdvancedPhotoCapture FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AdvancedPhotoCapture>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so equality means the same
        /// native object rather than the same wrapper instance.
        /// </summary>
        public static bool operator ==(AdvancedPhotoCapture x, AdvancedPhotoCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(AdvancedPhotoCapture other) => this == other;
        public static bool operator !=(AdvancedPhotoCapture x, AdvancedPhotoCapture y) => !(x == y);
        public override bool Equals(object obj) => obj is AdvancedPhotoCapture that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's type matters; it selects the default interface.
        /// </summary>
        private IAdvancedPhotoCapture AsInternal(InterfaceTag<IAdvancedPhotoCapture> _)
        {
            return _default;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync()
        {
            // Returns the native async operation without awaiting it; the captured photo arrives
            // only when the caller awaits the operation or attaches a completion handler.
            return _default.CaptureAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync(object context)
        {
            // Passes context to the native call unchanged; this class neither stores nor inspects
            // it.
            return _default.CaptureAsync(context);
        }
        public global::Windows.Foundation.IAsyncAction FinishAsync()
        {
            return _default.FinishAsync();
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object> AllPhotosCaptured
        {
            // Handlers are added on _default and not held in a field of this class, so removing
            // one goes through the matching remove accessor.
            add => _default.AllPhotosCaptured += value;
            remove => _default.AllPhotosCaptured -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs> OptionalReferencePhotoCaptured
        {
            // Add and remove are forwarded to _default in the same way as for AllPhotosCaptured.
            add => _default.OptionalReferencePhotoCaptured += value;
            remove => _default.OptionalReferencePhotoCaptured -= value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that both NotHandled paths report no pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so the test reduces to the
            // IInspectable comparison, which is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means the IID is available.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference; ppv keeps the reference
                // taken by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to IAdvancedPhotoCapture,
        /// which works only because that object answers for the interface type.
        /// </summary>
        private IAdvancedPhotoCapture CreateDefaultInterface() => (IAdvancedPhotoCapture)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdvancedPhotoCapture), _inner);
    }
}
