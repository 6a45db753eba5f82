/*
 * Wraps a native face tracker and also exposes the class's static features. Static calls such as
 * CreateAsync, the pixel-format checks and IsSupported go to the statics interface returned by
 * _IFaceTrackerStatics.Instance, while As<I> asks the activation factory built in the static
 * constructor for another interface. Instance calls, frame processing and the detectable face size
 * limits, go to the native IFaceTracker view held through _default. Identity, hashing and
 * QueryInterface handling use the native pointer.
 */
namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class FaceTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when set, otherwise the one exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.FaceAnalysis.IFaceTracker _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The tracker is produced asynchronously by the statics interface; this method only
        /// returns the pending operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.FaceAnalysis.FaceTracker> CreateAsync()
        {
            return _IFaceTrackerStatics.Instance.CreateAsync();
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats()
        {
            return _IFaceTrackerStatics.Instance.GetSupportedBitmapPixelFormats();
        }
        /// <summary>
        /// Answered by the native statics interface on each call, with no managed caching.
        /// </summary>
        public static bool IsBitmapPixelFormatSupported(global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat)
        {
            return _IFaceTrackerStatics.Instance.IsBitmapPixelFormatSupported(bitmapPixelFormat);
        }
        public static bool IsSupported
        {
            get => _IFaceTrackerStatics.Instance.IsSupported;
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled by MarshalInspectable.
        /// </summary>
        public static FaceTracker FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.FaceTracker>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides compare by native pointer, with null treated as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(FaceTracker x, FaceTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceTracker x, FaceTracker y) => !(x == y);
        public bool Equals(FaceTracker other) => this == other;
        public override bool Equals(object obj) => obj is FaceTracker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.FaceAnalysis.IFaceTracker AsInternal(global::Windows.Media.FaceAnalysis.FaceTracker.InterfaceTag<global::Windows.Media.FaceAnalysis.IFaceTracker> _)
        {
            return _default;
        }

        /// <summary>
        /// The frame goes straight to the native tracker, and the resulting face list arrives
        /// through the returned async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> ProcessNextFrameAsync(global::Windows.Media.VideoFrame videoFrame)
        {
            return _default.ProcessNextFrameAsync(videoFrame);
        }
        /// <summary>
        /// Both get and set act on the native object, so any checking of the size is done there.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize
        {
            get => _default.MaxDetectableFaceSize;
            set => _default.MaxDetectableFaceSize = value;
        }
        public global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize
        {
            get => _default.MinDetectableFaceSize;
            set => _default.MinDetectableFaceSize = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts as zero; the IInspectable IID is handed back to the runtime, and any other
        /// IID is handled only when the native object's TryAs returns a non-negative HRESULT, with
        /// the caller's pointer taken by GetRef before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// Builds the activation factory once per type from the namespace and the full class name;
        /// As&lt;I&gt; depends on it.
        /// </summary>
        static FaceTracker()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.FaceAnalysis", "Windows.Media.FaceAnalysis.FaceTracker");
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to IFaceTracker, which serves as
        /// the default view.
        /// </summary>
        private global::Windows.Media.FaceAnalysis.IFaceTracker MakeDefaultInterface() => (global::Windows.Media.FaceAnalysis.IFaceTracker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.FaceAnalysis.IFaceTracker), _inner);
        internal partial class _IFaceTrackerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy value is cast to IFaceTrackerStatics, so each static member of
            /// FaceTracker is called through this one shared object.
            /// </summary>
            internal static global::Windows.Media.FaceAnalysis.IFaceTrackerStatics Instance => (global::Windows.Media.FaceAnalysis.IFaceTrackerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so the statics object's native reference is not offered for
            /// unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFaceTrackerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IFaceTrackerStatics>();
            }
        }
    }
}
