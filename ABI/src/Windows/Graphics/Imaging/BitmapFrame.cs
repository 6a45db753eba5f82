/*
 * Wraps a native Windows Runtime bitmap frame so managed code can read its pixel data, thumbnail
 * and frame properties. The IBitmapFrame members go through the view held in _default. The
 * software-bitmap methods instead fetch a lazily created IBitmapFrameWithSoftwareBitmap view from
 * _lazyInterfaces. Both views are built over the same native reference. The wrapper's identity is
 * the native pointer: equality and hashing compare ThisPtr, FromAbi turns a raw pointer into a
 * wrapper or null, and ICustomQueryInterface answers interface queries by asking the wrapped
 * native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapFrame : global::Windows.Graphics.Imaging.IBitmapFrame, global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that identity rests on, taken from _inner when it is set; ==, Equals
        /// and GetHashCode all read it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// GetThumbnailAsync, both GetPixelDataAsync overloads and all nine frame properties call
        /// through this view, so each of those calls reaches the native object rather than any
        /// state kept in this class.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrame _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is passed to
        /// MarshalInspectable, which supplies the BitmapFrame wrapper for it.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapFrame>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects; a null side counts as IntPtr.Zero, so null == null is true
        /// and null == frame is false for any frame whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(BitmapFrame x, BitmapFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapFrame x, BitmapFrame y) => !(x == y);
        public bool Equals(BitmapFrame other) => this == other;
        /// <summary>
        /// Any object that is not a BitmapFrame, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is BitmapFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, the same reference that ThisPtr reads, GetInterface queries and
        /// MakeDefault wraps.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is never read and only selects this overload by its type; this
        /// one returns _default, while the IBitmapFrameWithSoftwareBitmap overload further down
        /// uses a lazily created view.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrame AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame> _) => _default;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync()
        {
            return _default.GetThumbnailAsync();
        }
        /// <summary>
        /// Each explicit interface member forwards to the matching public member, so a call made
        /// through IBitmapFrame follows the same path as a call on the class.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> global::Windows.Graphics.Imaging.IBitmapFrame.GetThumbnailAsync() => GetThumbnailAsync();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync()
        {
            return _default.GetPixelDataAsync();
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync() => GetPixelDataAsync();
        /// <summary>
        /// All five arguments pass unchanged to the native call; nothing is validated or defaulted
        /// in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            return _default.GetPixelDataAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => GetPixelDataAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        /// <summary>
        /// The nine explicit IBitmapFrame property getters read the public properties below, and
        /// each of those goes to _default.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapAlphaMode global::Windows.Graphics.Imaging.IBitmapFrame.BitmapAlphaMode => BitmapAlphaMode;
        global::Windows.Graphics.Imaging.BitmapPixelFormat global::Windows.Graphics.Imaging.IBitmapFrame.BitmapPixelFormat => BitmapPixelFormat;
        global::Windows.Graphics.Imaging.BitmapPropertiesView global::Windows.Graphics.Imaging.IBitmapFrame.BitmapProperties => BitmapProperties;
        double global::Windows.Graphics.Imaging.IBitmapFrame.DpiX => DpiX;
        double global::Windows.Graphics.Imaging.IBitmapFrame.DpiY => DpiY;
        uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelHeight => OrientedPixelHeight;
        uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelWidth => OrientedPixelWidth;
        uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelHeight => PixelHeight;
        uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelWidth => PixelWidth;
        /// <summary>
        /// Casts the _lazyInterfaces entry keyed by IBitmapFrameWithSoftwareBitmap to a Lazy and
        /// reads Value, so the view is created on first use and the same instance is returned
        /// afterwards.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap> _) => ((global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>)_lazyInterfaces[typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap)]).Value;

        /// <summary>
        /// Each of the three GetSoftwareBitmapAsync overloads resolves the view through AsInternal
        /// on every call and forwards its arguments unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync()
        {
            return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync();
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync() => GetSoftwareBitmapAsync();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode)
        {
            return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(pixelFormat, alphaMode);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode) => GetSoftwareBitmapAsync(pixelFormat, alphaMode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => GetSoftwareBitmapAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        /// <summary>
        /// None of the property getters keeps a copy: each read makes a fresh call through
        /// _default, so reading PixelWidth twice makes two calls.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode
        {
            get
            {
                return _default.BitmapAlphaMode;
            }
        }
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            get
            {
                return _default.BitmapPixelFormat;
            }
        }
        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties
        {
            get
            {
                return _default.BitmapProperties;
            }
        }
        public double DpiX
        {
            get
            {
                return _default.DpiX;
            }
        }
        public double DpiY
        {
            get
            {
                return _default.DpiY;
            }
        }
        public uint OrientedPixelHeight
        {
            get
            {
                return _default.OrientedPixelHeight;
            }
        }
        public uint OrientedPixelWidth
        {
            get
            {
                return _default.OrientedPixelWidth;
            }
        }
        public uint PixelHeight
        {
            get
            {
                return _default.PixelHeight;
            }
        }
        public uint PixelWidth
        {
            get
            {
                return _default.PixelWidth;
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves the caller holding a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // A query for IInspectable is returned as NotHandled, so the runtime's default
            // handling answers it instead of this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native object for the requested IID; any non-negative HRESULT counts
            // as success and leads to Handled, while a failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // GetRef must run inside the block, because objRef, the temporary reference from
                // TryAs, is disposed on leaving it; the pointer from GetRef is what the caller
                // receives in ppv.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to IBitmapFrame, giving a
        /// typed view of the same native reference rather than a new native object.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrame MakeDefault() => (global::Windows.Graphics.Imaging.IBitmapFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapFrame), _inner);
        /// <summary>
        /// Builds the IBitmapFrameWithSoftwareBitmap view the same way, over _inner or, when _inner
        /// is null, over NativeObject.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap MakeBitmapFrameWithSoftwareBitmap() => (global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
