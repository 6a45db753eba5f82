/*
 * Projects a native software bitmap into a managed class, and unlike the holographic classes it
 * can also be created from managed code. Each constructor calls a native factory, turns the
 * returned pointer into the object reference the class wraps, and then registers this wrapper for
 * that pointer. Static copy and conversion helpers go through a separate statics singleton.
 * Instance members forward to the base interface through _default, while Dispose uses a lazily
 * built IDisposable wrapper; equality, hashing and COM queries are keyed on the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using WinRT;

namespace Windows.Graphics.Imaging
{
#pragma warning disable 0169 // warning CS0169: The private field '***' is never used
#pragma warning disable 0649 // warning CS0649: Field '***' is never assigned to, and will always have its default value null
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SoftwareBitmap : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity, taken from _inner when set and otherwise from NativeObject;
        /// the constructors also read it to register the wrapper.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private ISoftwareBitmap _default => _defaultLazy.Value;

        /// <summary>
        /// The native object has to exist before the chained constructor runs. The work is
        /// therefore put in a lambda invoked inline as the this(...) argument, which allows a
        /// try/finally inside a constructor initializer.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Format, width and height are passed to the native factory as given, with no
                // checks here.
                var thisPtr = _ISoftwareBitmapFactory.Instance.Create(format, width, height);
                try
                {
                    // The object reference returned here is the value the chained constructor
                    // receives.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // The raw pointer from Create is disposed in finally, whether or not
                    // GetObjectReferenceForInterface throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            // ThisPtr is read here, after the chained constructor has run. Registration ties this
            // managed wrapper to that pointer, and ComWrappersHelper.Init is then called on _inner
            // with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same flow as the constructor above, except that the alpha mode is passed to
        /// CreateWithAlpha.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The raw pointer returned here is released in the finally block below once the
                // object reference has been obtained.
                var thisPtr = _ISoftwareBitmapFactory.Instance.CreateWithAlpha(format, width, height, alpha);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            // Registration again happens only after the chained constructor has run, so that
            // ThisPtr reflects the new native bitmap.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory viewed as interface I, through the _factory built in the
        /// static constructor.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Every static helper forwards to _ISoftwareBitmapStatics.Instance, and the overloads
        /// differ only in whether an alpha mode is passed. Copy and Convert each return the bitmap
        /// that the statics call produces.
        /// </summary>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Copy(global::Windows.Graphics.Imaging.SoftwareBitmap source) => _ISoftwareBitmapStatics.Instance.Copy(source);

        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format) => _ISoftwareBitmapStatics.Instance.Convert(source, format);

        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => _ISoftwareBitmapStatics.Instance.Convert(source, format, alpha);

        /// <summary>
        /// The buffer, format and dimensions are forwarded unchanged; this code does not compare
        /// the buffer's length against width and height.
        /// </summary>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height) => _ISoftwareBitmapStatics.Instance.CreateCopyFromBuffer(source, format, width, height);

        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => _ISoftwareBitmapStatics.Instance.CreateCopyFromBuffer(source, format, width, height, alpha);

        /// <summary>
        /// Returns an async operation, so the bitmap is available only once the operation
        /// completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface) => _ISoftwareBitmapStatics.Instance.CreateCopyFromSurfaceAsync(surface);

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => _ISoftwareBitmapStatics.Instance.CreateCopyFromSurfaceAsync(surface, alpha);

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes through MarshalInspectable, and the
        /// cast throws InvalidCastException if the result is not a SoftwareBitmap.
        /// </summary>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return (global::Windows.Graphics.Imaging.SoftwareBitmap)global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Compares native pointers with null treated as zero: two nulls are equal, null against a
        /// live bitmap is not, and two wrappers over one native bitmap are equal.
        /// </summary>
        public static bool operator ==(SoftwareBitmap x, SoftwareBitmap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SoftwareBitmap x, SoftwareBitmap y) => !(x == y);
        public bool Equals(SoftwareBitmap other) => this == other;
        public override bool Equals(object obj) => obj is SoftwareBitmap that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares, so equal bitmaps share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload by type.
        /// </summary>
        private ISoftwareBitmap AsInternal(InterfaceTag<ISoftwareBitmap> _) => _default;

        /// <summary>
        /// Instance methods forward their arguments unchanged to the base interface through
        /// _default.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapBuffer LockBuffer(global::Windows.Graphics.Imaging.BitmapBufferAccessMode mode) => _default.LockBuffer(mode);

        public void CopyTo(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => _default.CopyTo(bitmap);

        public void CopyFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => _default.CopyFromBuffer(buffer);

        public void CopyToBuffer(global::Windows.Storage.Streams.IBuffer buffer) => _default.CopyToBuffer(buffer);

        public global::Windows.Graphics.Imaging.SoftwareBitmap GetReadOnlyView() => _default.GetReadOnlyView();

        /// <summary>
        /// Casts the _lazyInterfaces entry for IDisposable to Lazy&lt;IDisposable&gt;; its Value is
        /// built on the first Dispose call and then reused.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Dispose forwards through that wrapper over the native object; the managed class holds no
        /// disposable state of its own.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => _default.BitmapAlphaMode;

        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => _default.BitmapPixelFormat;

        /// <summary>
        /// DpiX and DpiY are the only writable properties here; each get and each set goes to the
        /// native bitmap.
        /// </summary>
        public double DpiX
        {
            get => _default.DpiX;
            set => _default.DpiX = value;
        }

        public double DpiY
        {
            get => _default.DpiY;
            set => _default.DpiY = value;
        }

        public bool IsReadOnly => _default.IsReadOnly;

        public int PixelHeight => _default.PixelHeight;

        public int PixelWidth => _default.PixelWidth;

        /// <summary>
        /// Always false, so only the IInspectable check can route a query to the default path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts ppv at zero so that every NotHandled return leaves it cleared.
            ppv = default;

            // IInspectable queries return NotHandled and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success; a negative one, such as
            // E_NOINTERFACE, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before the using block disposes objRef, and ppv keeps the
                    // pointer it returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds _factory once, from the namespace and the runtime class name; As&lt;I&gt; reads
        /// it.
        /// </summary>
        static SoftwareBitmap()
        {
            _factory = new(
                "Windows.Graphics.Imaging",
                "Windows.Graphics.Imaging.SoftwareBitmap");
        }

        /// <summary>
        /// Wraps _inner as the base interface, cast through object so that the conversion is
        /// checked at run time.
        /// </summary>
        private global::Windows.Graphics.Imaging.ISoftwareBitmap MakeISoftwareBitmap()
        {
            return (global::Windows.Graphics.Imaging.ISoftwareBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.ISoftwareBitmap), _inner);
        }

        /// <summary>
        /// Uses _inner when it is set and otherwise NativeObject, so Dispose acts on the same
        /// object reference as the other members.
        /// </summary>
        private global::System.IDisposable MakeIDisposable()
        {
            if (_inner is not null)
            {
                return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner);
            }

            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _ISoftwareBitmapFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory singleton's pointer comes from _obj rather than from any bitmap
            /// instance.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns _instance.Value from the WeakLazy created in the static constructor below;
            /// the constructors call Create and CreateWithAlpha on it.
            /// </summary>
            internal static global::Windows.Graphics.Imaging.SoftwareBitmap._ISoftwareBitmapFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, unlike the SoftwareBitmap class itself, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISoftwareBitmapFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Graphics.Imaging.SoftwareBitmap._ISoftwareBitmapFactory>();
            }
        }

        internal partial class _ISoftwareBitmapStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the singleton through object to ISoftwareBitmapStatics so that the interface
            /// conversion is checked at run time; every static helper above calls through it.
            /// </summary>
            internal static global::Windows.Graphics.Imaging.ISoftwareBitmapStatics Instance => (global::Windows.Graphics.Imaging.ISoftwareBitmapStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISoftwareBitmapStatics()
            {
                // The WeakLazy is created once per type, when the statics class is first used.
                _instance = new global::WinRT.WeakLazy<global::Windows.Graphics.Imaging.SoftwareBitmap._ISoftwareBitmapStatics>();
            }
        }
    }
}
