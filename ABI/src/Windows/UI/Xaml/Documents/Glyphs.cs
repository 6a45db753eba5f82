/*
 * Projects a native Windows Runtime Glyphs object into .NET so that it can be used as a XAML
 * FrameworkElement. The public constructor asks the runtime's activation factory for a new native
 * instance. It then hands that instance to the internal constructor, which narrows it to the
 * IGlyphs interface and keeps it in _inner. Instance properties forward to lazily built IGlyphs or
 * IGlyphs2 wrappers over that reference. The static dependency-property getters go through the
 * weakly cached statics objects nested at the end. Equality, hashing and COM interface queries all
 * work on the native pointer rather than on the managed object.
 */
#nullable enable

using System;

namespace Windows.UI.Xaml.Documents
{
    /// <summary>
    /// public sealed class Glyphs : global::Windows.UI.Xaml.FrameworkElement
    /// {
    ///     Glyphs();
    /// }
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Glyphs :
        global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the IGlyphs pointer held in _inner when it is set, and otherwise the pointer of
        /// whatever IWinRTObject.NativeObject returns.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The first read creates the IGlyphs wrapper through _defaultLazy, which the internal
        /// constructor sets. Every later property access reuses that same wrapper.
        /// </summary>
        private IGlyphs _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor runs first and fills _inner, so ThisPtr is valid by the time the
        /// body registers this instance.
        /// </summary>
        public Glyphs() :
            this(global::WinRT.ActivationFactory<Glyphs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer to this managed object, so a later marshal of the same
            // pointer can find this instance instead of building a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Casts the class factory that the static constructor creates in _factory to the requested
        /// interface type.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty FillProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FillProperty => _IGlyphsStatics.Instance.FillProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty FontRenderingEmSizeProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FontRenderingEmSizeProperty => _IGlyphsStatics.Instance.FontRenderingEmSizeProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty FontUriProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FontUriProperty => _IGlyphsStatics.Instance.FontUriProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty IndicesProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IndicesProperty => _IGlyphsStatics.Instance.IndicesProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty OriginXProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OriginXProperty => _IGlyphsStatics.Instance.OriginXProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty OriginYProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OriginYProperty => _IGlyphsStatics.Instance.OriginYProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty StyleSimulationsProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StyleSimulationsProperty => _IGlyphsStatics.Instance.StyleSimulationsProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty UnicodeStringProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty UnicodeStringProperty => _IGlyphsStatics.Instance.UnicodeStringProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty ColorFontPaletteIndexProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ColorFontPaletteIndexProperty => _IGlyphsStatics2.Instance.ColorFontPaletteIndexProperty;

        /// <summary>
        /// public static Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get; }
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty => _IGlyphsStatics2.Instance.IsColorFontEnabledProperty;

        /// <summary>
        /// A zero pointer returns null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable to obtain the projected object.
        /// </summary>
        public static Glyphs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Glyphs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a projection for WinRT type "Windows.UI.Xaml.Documents.Glyphs".
        /// </summary>
        internal Glyphs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The interface ID comes from the helper type of IGlyphs, so _inner holds a reference
            // already queried for IGlyphs rather than the raw objRef.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IGlyphs))));
            _defaultLazy = new global::System.Lazy<IGlyphs>(() => (IGlyphs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGlyphs), _inner));
            // The dictionary holds a single entry, keyed by typeof(IGlyphs2). The AsInternal
            // overload for IGlyphs2 casts the entry back to Lazy<IGlyphs2>, so the key and the
            // value type must stay paired.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IGlyphs2), new global::System.Lazy<IGlyphs2>(() => (IGlyphs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGlyphs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Two wrappers over the same native pointer compare equal even when they are different
        /// managed objects. Two nulls both map to IntPtr.Zero and compare equal. A null and a live
        /// instance compare unequal.
        /// </summary>
        public static bool operator ==(Glyphs x, Glyphs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Glyphs x, Glyphs y) => !(x == y);
        public bool Equals(Glyphs other) => this == other;
        public override bool Equals(object obj) => obj is Glyphs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// These two private overloads are told apart only by the InterfaceTag type argument. That
        /// lets each property pick its interface wrapper without a runtime type check.
        /// </summary>
        private IGlyphs AsInternal(InterfaceTag<IGlyphs> _) => _default;
        private IGlyphs2 AsInternal(InterfaceTag<IGlyphs2> _) => ((global::System.Lazy<IGlyphs2>)_lazyInterfaces[typeof(IGlyphs2)]).Value;
        /// <summary>
        /// Every get or set does a dictionary lookup for IGlyphs2 and then reads Lazy.Value. Only
        /// the first access creates the wrapper.
        /// </summary>
        public int ColorFontPaletteIndex
        {
            get => AsInternal(new InterfaceTag<IGlyphs2>()).ColorFontPaletteIndex;
            set => AsInternal(new InterfaceTag<IGlyphs2>()).ColorFontPaletteIndex = value;
        }
        /// <summary>
        /// Fill and the properties after it, apart from IsColorFontEnabled, go through the cached
        /// IGlyphs wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Fill
        {
            get => _default.Fill;
            set => _default.Fill = value;
        }
        public double FontRenderingEmSize
        {
            get => _default.FontRenderingEmSize;
            set => _default.FontRenderingEmSize = value;
        }
        public global::System.Uri FontUri
        {
            get => _default.FontUri;
            set => _default.FontUri = value;
        }
        public string Indices
        {
            get => _default.Indices;
            set => _default.Indices = value;
        }
        public bool IsColorFontEnabled
        {
            get => AsInternal(new InterfaceTag<IGlyphs2>()).IsColorFontEnabled;
            set => AsInternal(new InterfaceTag<IGlyphs2>()).IsColorFontEnabled = value;
        }
        public double OriginX
        {
            get => _default.OriginX;
            set => _default.OriginX = value;
        }
        public double OriginY
        {
            get => _default.OriginY;
            set => _default.OriginY = value;
        }
        public global::Windows.UI.Xaml.Media.StyleSimulations StyleSimulations
        {
            get => _default.StyleSimulations;
            set => _default.StyleSimulations = value;
        }
        public string UnicodeString
        {
            get => _default.UnicodeString;
            set => _default.UnicodeString = value;
        }
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers COM interface queries for this object by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves the caller with a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are reported as not handled, which leaves
            // them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // GetRef supplies the pointer placed in ppv. Disposing objRef afterwards releases
                // only the temporary reference that TryAs obtained.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Runs before the first access to any static member of Glyphs, so As can rely on _factory
        /// being set. The factory is named by the namespace and the full runtime class name.
        /// </summary>
        static Glyphs()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Documents", "Windows.UI.Xaml.Documents.Glyphs");
        }

        internal partial class _IGlyphsStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Builds a WeakLazy holder for the statics object. Each static dependency-property
            /// getter on Glyphs reads Instance again rather than keeping its own copy.
            /// </summary>
            static _IGlyphsStatics() { _instance = new global::WinRT.WeakLazy<_IGlyphsStatics>(); }
            /// <summary>
            /// Casts the cached statics object to IGlyphsStatics, which works through the object's
            /// IDynamicInterfaceCastable implementation over _obj.
            /// </summary>
            internal static IGlyphsStatics Instance => (IGlyphsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike Glyphs, this reports that its native object cannot be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IGlyphsStatics2 :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same WeakLazy pattern as _IGlyphsStatics, but it serves the two color-font
            /// dependency properties through IGlyphsStatics2.
            /// </summary>
            static _IGlyphsStatics2() { _instance = new global::WinRT.WeakLazy<_IGlyphsStatics2>(); }
            internal static IGlyphsStatics2 Instance => (IGlyphsStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
