/*
 * Wraps a Windows Runtime object that supplies the text glyphs a rating control draws for each
 * item state: normal, disabled, placeholder, pointer-over, pointer-over placeholder and unset. The
 * six string properties read and write straight through a lazily built IRatingItemFontInfo view
 * over the native reference in _inner. Their DependencyProperty identifiers come from
 * _IRatingItemFontInfoStatics. A new native object is activated through
 * _IRatingItemFontInfoFactory, with a managed subclass aggregated as the outer object, or an
 * existing reference is adopted, and equality and interface queries use the native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RatingItemFontInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode; it comes from _inner when that is set,
        /// otherwise from the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Built on first use, so the SingleInterfaceOptimizedObject wraps whatever _inner holds at
        /// that moment.
        /// </summary>
        private Windows.UI.Xaml.Controls.IRatingItemFontInfo _default => _defaultLazy.Value;

        /// <summary>
        /// DerivedComposed.Instance keeps the RatingItemInfo base from activating its own native
        /// object; the factory call below creates it.
        /// </summary>
        public RatingItemFontInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass makes this true; the managed object then becomes the outer object of the
            // native instance, while an exact RatingItemFontInfo passes null.
            bool hasInner = this.GetType() != typeof(RatingItemFontInfo);
            object baseInspectable = hasInner ? (object) this : null;
            var __identity = _IRatingItemFontInfoFactory.Instance.CreateInstance(baseInspectable, out var __innerInspectable);
            try
            {
                // Sets _inner from the identity and inner pointers; the forwarded glyph properties
                // fail without it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __identity, __innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IRatingItemFontInfo>(() => (IRatingItemFontInfo)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemFontInfo), _inner));

                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the inner pointer handed back by CreateInstance, even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInspectable);
            }
        }

        /// <summary>
        /// Exposes the class activation factory held in _factory as interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each identifier is looked up through the statics instance on every access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DisabledGlyphProperty => _IRatingItemFontInfoStatics.Instance.DisabledGlyphProperty;
        public static global::Windows.UI.Xaml.DependencyProperty GlyphProperty => _IRatingItemFontInfoStatics.Instance.GlyphProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderGlyphProperty => _IRatingItemFontInfoStatics.Instance.PlaceholderGlyphProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverGlyphProperty => _IRatingItemFontInfoStatics.Instance.PointerOverGlyphProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderGlyphProperty => _IRatingItemFontInfoStatics.Instance.PointerOverPlaceholderGlyphProperty;
        public static global::Windows.UI.Xaml.DependencyProperty UnsetGlyphProperty => _IRatingItemFontInfoStatics.Instance.UnsetGlyphProperty;
        /// <summary>
        /// IntPtr.Zero yields null straight away; other pointers are resolved by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.RatingItemFontInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.FromAbi(thisPtr);
        protected internal RatingItemFontInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to the IRatingItemFontInfo IID before storing it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IRatingItemFontInfo).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IRatingItemFontInfo>(() => (IRatingItemFontInfo)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemFontInfo), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(RatingItemFontInfo x, RatingItemFontInfo y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RatingItemFontInfo x, RatingItemFontInfo y) => !(x == y);
        public new bool Equals(global::Windows.UI.Xaml.Controls.RatingItemFontInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.RatingItemFontInfo that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Derived projected types that build the native object themselves use this path; the view
        /// is taken from NativeObject as an IInspectable and _inner stays unassigned.
        /// </summary>
        protected RatingItemFontInfo(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRatingItemFontInfo>(() => (IRatingItemFontInfo)(object) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// False for any subclass, whose managed instance must remain the identity.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(RatingItemFontInfo);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private Windows.UI.Xaml.Controls.IRatingItemFontInfo AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.IRatingItemFontInfo> _) => _default;

        public string DisabledGlyph
        {
            get => _default.DisabledGlyph;
            set => _default.DisabledGlyph = value;
        }
        /// <summary>
        /// Strings are passed unchanged to the native object; any meaning of an empty or null glyph
        /// is decided there.
        /// </summary>
        public string Glyph
        {
            get => _default.Glyph;
            set => _default.Glyph = value;
        }
        public string PlaceholderGlyph
        {
            get => _default.PlaceholderGlyph;
            set => _default.PlaceholderGlyph = value;
        }
        public string PointerOverGlyph
        {
            get => _default.PointerOverGlyph;
            set => _default.PointerOverGlyph = value;
        }
        public string PointerOverPlaceholderGlyph
        {
            get => _default.PointerOverPlaceholderGlyph;
            set => _default.PointerOverPlaceholderGlyph = value;
        }
        public string UnsetGlyph
        {
            get => _default.UnsetGlyph;
            set => _default.UnsetGlyph = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Serves COM QueryInterface on this managed object by asking the native object for iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable get the runtime's default answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference from GetRef, and the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv stays zero when the native object lacks iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static RatingItemFontInfo()
        {
            // Runtime class name that the activation factory is resolved by.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.RatingItemFontInfo");
        }

        private global::System.Lazy<IRatingItemFontInfo> _defaultLazy;

        internal partial class _IRatingItemFontInfoFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared instance created lazily through WeakLazy.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.RatingItemFontInfo._IRatingItemFontInfoFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRatingItemFontInfoFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RatingItemFontInfo._IRatingItemFontInfoFactory>();
            }
        }
        internal partial class _IRatingItemFontInfoStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reached through object because IRatingItemFontInfoStatics is obtained by dynamic
            /// interface casting rather than declared on the class.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.IRatingItemFontInfoStatics Instance => (Windows.UI.Xaml.Controls.IRatingItemFontInfoStatics)(object) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRatingItemFontInfoStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RatingItemFontInfo._IRatingItemFontInfoStatics>();
            }
        }
    }
}
