/*
 * Wraps a native video frame whose pixels are exposed through SoftwareBitmap and Direct3DSurface.
 * The two constructors create frames through the activation factory, and the static Create methods
 * through the statics interface. Members are spread over four interface views of one native
 * object: IVideoFrame in _default for storage and whole-frame copies, IMediaFrame for timing and
 * metadata, IVideoFrame2 for bounded copies, and IDisposable for Dispose, the last three held as
 * Lazy values in _lazyInterfaces. Equality and hashing compare the native pointer, as in the other
 * wrappers.
 */
namespace Windows.Media
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoFrame : global::WinRT.IWinRTObject, global::System.IDisposable, global::Windows.Media.IMediaFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.IVideoFrame _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda is invoked in place so the native frame exists before the chained
        /// object-reference constructor runs; the body then registers this wrapper and initialises
        /// the helper with _inner.
        /// </summary>
        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height) : this(new System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Create returns a raw native pointer; format, width and height reach the native
            // factory without checks in this wrapper.
            var ptr = _IVideoFrameFactory.Instance.Create(format, width, height);
            try
            {
                // Turns the raw pointer into the object reference the wrapper keeps.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not the conversion throws, so the raw pointer from Create is
                // released on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
             global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same flow as the constructor above, with the alpha mode passed to CreateWithAlpha as
        /// well.
        /// </summary>
        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) : this(new System.Func<global::WinRT.IObjectReference>(() =>
        {
            var ptr = _IVideoFrameFactory.Instance.CreateWithAlpha(format, width, height, alpha);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
             global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns the class's activation factory viewed as interface I, for factory interfaces not
        /// covered by the members here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The static creators need the newer platform named in their attributes and return the
        /// frame the statics interface produces; they differ only in where the pixels come from: a
        /// new surface, a new surface on a given device, a SoftwareBitmap or an existing surface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height) => _IVideoFrameStatics.Instance.CreateAsDirect3D11SurfaceBacked(format, width, height);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device) => _IVideoFrameStatics.Instance.CreateAsDirect3D11SurfaceBacked(format, width, height, device);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateWithSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => _IVideoFrameStatics.Instance.CreateWithSoftwareBitmap(bitmap);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateWithDirect3D11Surface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface) => _IVideoFrameStatics.Instance.CreateWithDirect3D11Surface(surface);
        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.VideoFrame FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.VideoFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Native-pointer equality, with null counted as IntPtr.Zero so two nulls are equal.
        /// </summary>
        public static bool operator ==(VideoFrame x, VideoFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoFrame x, VideoFrame y) => !(x == y);
        public bool Equals(VideoFrame other) => this == other;
        public override bool Equals(object obj) => obj is VideoFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.IVideoFrame AsInternal(InterfaceTag<global::Windows.Media.IVideoFrame> _) => this._default;
        /// <summary>
        /// Whole-frame copy through _default; the bounded overload below uses IVideoFrame2 instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame) => _default.CopyToAsync(frame);

        /// <summary>
        /// IMediaFrame view, fetched by Type from _lazyInterfaces and cast to Lazy so it is built
        /// once on first use.
        /// </summary>
        private global::Windows.Media.IMediaFrame AsInternal(InterfaceTag<global::Windows.Media.IMediaFrame> _) => ((global::System.Lazy<global::Windows.Media.IMediaFrame>)this._lazyInterfaces[typeof(global::Windows.Media.IMediaFrame)]).Value;
        /// <summary>
        /// The explicit IMediaFrame members forward to the public properties of the same name,
        /// which themselves use the IMediaFrame view, so code holding an IMediaFrame reaches the
        /// same native calls.
        /// </summary>
        global::System.TimeSpan? global::Windows.Media.IMediaFrame.Duration
        {
            get => Duration;
            set => Duration = value;
        }
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties => ExtendedProperties;
        bool global::Windows.Media.IMediaFrame.IsDiscontinuous
        {
            get => IsDiscontinuous;
            set => IsDiscontinuous = value;
        }
        bool global::Windows.Media.IMediaFrame.IsReadOnly => IsReadOnly;
        global::System.TimeSpan? global::Windows.Media.IMediaFrame.RelativeTime
        {
            get => RelativeTime;
            set => RelativeTime = value;
        }
        global::System.TimeSpan? global::Windows.Media.IMediaFrame.SystemRelativeTime
        {
            get => SystemRelativeTime;
            set => SystemRelativeTime = value;
        }
        string global::Windows.Media.IMediaFrame.Type => Type;
        /// <summary>
        /// Dispose is routed through a separate IDisposable view from _lazyInterfaces rather than
        /// through _default.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)this._lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        private global::Windows.Media.IVideoFrame2 AsInternal(InterfaceTag<global::Windows.Media.IVideoFrame2> _) => ((global::System.Lazy<global::Windows.Media.IVideoFrame2>)this._lazyInterfaces[typeof(global::Windows.Media.IVideoFrame2)]).Value;
        /// <summary>
        /// A null for either bounds is passed through as null; this wrapper picks no default
        /// region, and the overload needs the newer platform named in its attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> sourceBounds, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> destinationBounds) => AsInternal(default(InterfaceTag<global::Windows.Media.IVideoFrame2>)).CopyToAsync(frame, sourceBounds, destinationBounds);
        /// <summary>
        /// SoftwareBitmap and Direct3DSurface both come from _default and are read from the native
        /// object on every access.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3DSurface => this._default.Direct3DSurface;
        /// <summary>
        /// Nullable timing values travel both ways unchanged, so null can be written and read back
        /// through the wrapper.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).Duration;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).Duration = value;
        }
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).ExtendedProperties;
        public bool IsDiscontinuous
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).IsDiscontinuous;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).IsDiscontinuous = value;
        }
        /// <summary>
        /// IsReadOnly has only a getter here and in the explicit implementation, so the wrapper
        /// never sets it.
        /// </summary>
        public bool IsReadOnly => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).IsReadOnly;
        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).RelativeTime;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).RelativeTime = value;
        }
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap => this._default.SoftwareBitmap;
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).SystemRelativeTime;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).SystemRelativeTime = value;
        }
        public string Type => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).Type;
        /// <summary>
        /// Always false, so GetInterface goes straight on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable and iids the native object refuses as NotHandled with ppv zero; on a
        /// TryAs result of zero or above, ppv gets the pointer from GetRef before the temporary
        /// objRef is disposed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IVideoFrameFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Unlike the outer class, ThisPtr reads the factory reference in _obj directly, with
            /// no _inner fallback.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared instance, held by the WeakLazy that the static constructor assigns.
            /// </summary>
            internal static global::Windows.Media.VideoFrame._IVideoFrameFactory Instance => _instance.Value;
            private readonly global::WinRT.IObjectReference _obj;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor assigns _instance before the first Instance read, so Instance
            /// never sees an unset field.
            /// </summary>
            static _IVideoFrameFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.Media.VideoFrame._IVideoFrameFactory>();
        }
        /// <summary>
        /// Activation factory for the runtime class named by namespace and class name; As&lt;I&gt;
        /// reads it.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory { get; } = new global::WinRT.BaseActivationFactory("Windows.Media", "Windows.Media.VideoFrame");
        internal partial class _IVideoFrameStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics wrapper is cast to IVideoFrameStatics through its
            /// IDynamicInterfaceCastable support; all four static Create methods go through it.
            /// </summary>
            internal static global::Windows.Media.IVideoFrameStatics Instance => (global::Windows.Media.IVideoFrameStatics)_instance.Value;
            private readonly global::WinRT.IObjectReference _obj;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// As for the factory wrapper, the static constructor sets the WeakLazy before any
            /// Instance read.
            /// </summary>
            static _IVideoFrameStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.Media.VideoFrame._IVideoFrameStatics>();
        }
        /// <summary>
        /// Builds the IVideoFrame view over _inner alone; the other three builders fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private IVideoFrame MakeVideoFrame() => (IVideoFrame)(new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoFrame), _inner));
        private IMediaFrame MakeMediaFrame() => (IMediaFrame)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrame), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private IVideoFrame2 MakeVideoFrame2() => (IVideoFrame2)(new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
