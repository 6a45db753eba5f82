/*
 * Wraps the native camera capture dialog. The public constructor activates a new native instance,
 * PhotoSettings and VideoSettings expose its settings objects, and CaptureFileAsync runs a capture
 * in the chosen mode and yields a StorageFile. Calls forward to _default, and equality, hashing
 * and COM interface queries use the native pointer.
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
    public sealed partial class CameraCaptureUI : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICameraCaptureUI _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native object through the class activation factory and chains to the
        /// constructor that takes an IObjectReference; that constructor runs first, so _inner and
        /// ThisPtr are set before the body runs.
        /// </summary>
        public CameraCaptureUI() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<CameraCaptureUI>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer, which is only possible after the
            // chained constructor has set that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes the COM wrapper setup for _inner after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static CameraCaptureUI FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<CameraCaptureUI>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, mapping null to IntPtr.Zero, so equality means the same native
        /// object.
        /// </summary>
        public static bool operator ==(CameraCaptureUI x, CameraCaptureUI y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CameraCaptureUI other) => this == other;
        public static bool operator !=(CameraCaptureUI x, CameraCaptureUI y) => !(x == y);
        public override bool Equals(object obj) => obj is CameraCaptureUI that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICameraCaptureUI AsInternal(InterfaceTag<ICameraCaptureUI> _)
        {
            return _default;
        }
        /// <summary>
        /// The mode chooses what the dialog captures, and the returned operation completes with the
        /// resulting StorageFile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CaptureFileAsync(global::Windows.Media.Capture.CameraCaptureUIMode mode)
        {
            return _default.CaptureFileAsync(mode);
        }
        /// <summary>
        /// The property has only a getter, so it cannot be replaced; configuration is done through
        /// the object it returns.
        /// </summary>
        public global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings PhotoSettings
        {
            get
            {
                return _default.PhotoSettings;
            }
        }
        public global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings VideoSettings
        {
            get
            {
                return _default.VideoSettings;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so the only IID left to the default
            // handling is IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes the reference returned through ppv before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject, and the cast to ICameraCaptureUI
        /// relies on dynamic interface casting.
        /// </summary>
        private ICameraCaptureUI CreateDefaultInterface() => (ICameraCaptureUI)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICameraCaptureUI), _inner);
    }
}
