/*
 * Wraps the native Windows Runtime face detector. Static members create detectors and report which
 * bitmap pixel formats are supported. Instance members run detection on a SoftwareBitmap and set
 * the range of face sizes to look for. Static calls go through _IFaceDetectorStatics.Instance,
 * while the static constructor builds _factory, which As<T> uses. Instance calls go through
 * _default, an IFaceDetector view over _inner, and return native async operations whose results
 * are lists of DetectedFace wrappers. Equality and QueryInterface rest on the native pointer.
 */
namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FaceDetector :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IFaceDetector _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the class's activation factory, which the static constructor creates, to the
        /// interface T.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();
        /// <summary>
        /// Returns the native IAsyncOperation without awaiting it, so the detector is available
        /// only once that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.FaceAnalysis.FaceDetector> CreateAsync() => _IFaceDetectorStatics.Instance.CreateAsync();

        /// <summary>
        /// Every static member reads _IFaceDetectorStatics.Instance anew on each call rather than
        /// keeping its own copy.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats() => _IFaceDetectorStatics.Instance.GetSupportedBitmapPixelFormats();
        public static bool IsBitmapPixelFormatSupported(Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat) => _IFaceDetectorStatics.Instance.IsBitmapPixelFormatSupported(bitmapPixelFormat);
        public static bool IsSupported => _IFaceDetectorStatics.Instance.IsSupported;
        internal partial class _IFaceDetectorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the object held by _instance to IFaceDetectorStatics on every read. _instance
            /// is set to a WeakLazy in the static constructor below.
            /// </summary>
            internal static global::Windows.Media.FaceAnalysis.IFaceDetectorStatics Instance => (global::Windows.Media.FaceAnalysis.IFaceDetectorStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFaceDetectorStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IFaceDetectorStatics>();
            }
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static FaceDetector FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<FaceDetector>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison with null read as pointer zero, so two wrappers over the same native
        /// detector are equal.
        /// </summary>
        public static bool operator ==(FaceDetector x, FaceDetector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceDetector x, FaceDetector y) => !(x == y);
        public bool Equals(FaceDetector other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetector other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IFaceDetector AsInternal(InterfaceTag<IFaceDetector> _) => _default;

        /// <summary>
        /// Searches the whole bitmap, while the overload below limits the search to a rectangle.
        /// Both hand back the native async operation unchanged, and the DetectedFace list is
        /// available when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(Windows.Graphics.Imaging.SoftwareBitmap image)
        {
            return _default.DetectFacesAsync(image);
        }

        /// <summary>
        /// This class passes searchArea through without checking it against the image.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(Windows.Graphics.Imaging.SoftwareBitmap image, Windows.Graphics.Imaging.BitmapBounds searchArea)
        {
            return _default.DetectFacesAsync(image, searchArea);
        }

        /// <summary>
        /// Both size limits live only on the native detector. Getters and setters forward each
        /// access, and this class checks neither bound nor that the minimum stays below the
        /// maximum.
        /// </summary>
        public Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize { get => _default.MaxDetectableFaceSize; set => _default.MaxDetectableFaceSize = value; }
        public Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize { get => _default.MinDetectableFaceSize; set => _default.MinDetectableFaceSize = value; }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Leaves IInspectable to the runtime's default handling. No other IID is held back,
            // since IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every other IID to the native detector. A non-negative TryAs result means
            // it supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, and using then releases the temporary
                    // objRef, leaving the caller as owner of ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static FaceDetector()
        {
            // The factory activates the runtime class named here. Because this is a static
            // constructor, it runs before As<T> or any other static member is used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.FaceAnalysis", "Windows.Media.FaceAnalysis.FaceDetector");
        }
        unsafe private IFaceDetector CreateDefaultInterface() => (IFaceDetector)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFaceDetector), _inner);
    }
}
