/*
 * Four classes wrap native Windows Runtime objects in managed classes:
 * HubSectionHeaderClickEventArgs, HyperlinkButton, IconElement and IconSource. Each instance holds
 * its native object in `_inner` and sends property reads and writes through `_default`, an
 * interface view that is built lazily over that reference. An instance comes from one of three
 * places: activation of a new native object, wrapping an existing object reference, or the
 * DerivedComposed path that subclasses chain through. Static dependency-property identifiers come
 * from a statics helper whose instance is obtained on demand. Equality, hashing and COM interface
 * queries all act on the native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Provides data for events that concern a HubSectionHeader item, such as a HubSectionHeader.SectionHeaderClick event.
    ///  
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class HubSectionHeaderClickEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing compare. It is read from `_inner` directly, and
        /// only when `_inner` is null is it read through the IWinRTObject.NativeObject view of this
        /// instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Hands `_inner` to the interop helpers that need the object reference behind this
        /// wrapper.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Always true because the class is sealed, so no managed subclass can add behaviour that
        /// would be lost if marshalling used the native object directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Typed view that Section reads through. It is evaluated on first access and cached by the
        /// Lazy.
        /// </summary>
        private IHubSectionHeaderClickEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a fresh native instance through the activation factory and chains to the
        /// constructor that takes the resulting IUnknown reference, which must run before the body
        /// below uses `_inner`.
        /// </summary>
        public HubSectionHeaderClickEventArgs() : this(global::WinRT.ActivationFactory<HubSectionHeaderClickEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer, so marshalling that pointer back
            // later can find this object instead of building a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a raw IInspectable pointer into a wrapper, for example for values received from
        /// native calls.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means a null native object, so null is returned without calling into
            // the marshaller.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null operand counts as pointer zero, so null == null is
        /// true, while null compared with a live instance (non-zero pointer) is false.
        /// </summary>
        public static bool operator ==(HubSectionHeaderClickEventArgs x, HubSectionHeaderClickEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(HubSectionHeaderClickEventArgs x, HubSectionHeaderClickEventArgs y) => !(x == y);

        /// <summary>
        /// Uses the pointer comparison of operator ==, so Equals and == always agree.
        /// </summary>
        public bool Equals(HubSectionHeaderClickEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is HubSectionHeaderClickEventArgs that && this == that;

        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload by type. The result is the cached
        /// `_default` view.
        /// </summary>
        private IHubSectionHeaderClickEventArgs AsInternal(InterfaceTag<IHubSectionHeaderClickEventArgs> _) => _default;

        /// <summary>
        /// Gets the HubSection that contains the header of interest.
        ///  
        /// </summary>
        public global::Windows.UI.Xaml.Controls.HubSection Section => _default.Section;

        /// <summary>
        /// Returns false for every IID, because the sealed class has no managed overrides of any
        /// interface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries on behalf of this wrapper by asking the native object for
        /// the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves the caller with a zero pointer.
            ppv = default;
            // IInspectable, and any interface the managed side overrides, are left NotHandled so
            // the runtime answers them itself rather than forwarding to `_inner`.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the IID.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on leaving the block. GetRef takes its own
                // reference first, so the pointer in ppv stays valid and belongs to the caller.
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        
            // The native object rejected the IID, so the runtime falls back to its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by ==, != and GetHashCode. The NativeObject fallback applies while `_inner`
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Forwards NavigateUri to the native object. Its Lazy is created in each constructor
        /// below, with a different target depending on which constructor ran.
        /// </summary>
        private IHyperlinkButton _default => _defaultLazy.Value;
        /// <summary>
        /// Builds the activation factory for the runtime class once per process. As&lt;I&gt;
        /// queries this factory.
        /// </summary>
        static HyperlinkButton()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.HyperlinkButton");
        }

        internal partial class _IHyperlinkButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Raw pointer of the native factory object that `_obj` refers to.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory wrapper, obtained through the WeakLazy that the static constructor
            /// creates.
            /// </summary>
            internal static _IHyperlinkButtonFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because this helper only calls factory methods and is never passed across as a
            /// wrapped instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up the WeakLazy before Instance can be read.
            /// </summary>
            static _IHyperlinkButtonFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IHyperlinkButtonFactory>();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HyperlinkButton"/> class.
        /// </summary>
        /// <remarks>
        /// Creates a new <see cref="HyperlinkButton"/>.
        /// </remarks>
        public HyperlinkButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass of HyperlinkButton is being constructed rather than the
            // class itself.
            var comp = GetType() != typeof(HyperlinkButton);
            // Only a subclass passes itself as the outer object, so native code can call its
            // overrides. A plain HyperlinkButton passes null.
            var derived = comp ? this : default;
            // CreateInstance returns the object's pointer and also a separate inner pointer
            // through innerPtr, and both feed the initialisation below.
            var ptr = _IHyperlinkButtonFactory.Instance.CreateInstance(derived, out var innerPtr);
            // The finally block releases innerPtr even if initialisation throws, so that reference
            // never leaks.
            try
            {
                // Initialises composition from the pointers and sets `_inner`, which the two lines
                // below need.
                global::WinRT.ComWrappersHelper.Init(comp, this, ptr, innerPtr, out _inner);
                // Defers building the IHyperlinkButton view until NavigateUri is first used. The
                // view wraps `_inner` as a single-interface object.
                _defaultLazy = new global::System.Lazy<IHyperlinkButton>(() => (IHyperlinkButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlinkButton), _inner));
                // Starts an empty type-to-object dictionary for interfaces this wrapper may be
                // asked for.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Drops the reference held in innerPtr once initialisation has taken what it
                // needs.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Queries the class's activation factory for interface I, such as a statics interface.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        internal partial class _IHyperlinkButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared helper to IHyperlinkButtonStatics so static members can call
            /// through it.
            /// </summary>
            internal static IHyperlinkButtonStatics Instance => (IHyperlinkButtonStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because the statics helper is never passed across as a wrapped instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy that backs Instance.
            /// </summary>
            static _IHyperlinkButtonStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IHyperlinkButtonStatics>();
            }
        }

        /// <summary>
        /// Identifies the <see cref="NavigateUri"/> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="NavigateUri"/> dependency property.
        /// </returns>
        public static global::Windows.UI.Xaml.DependencyProperty NavigateUriProperty
        {
            // Each read asks the statics helper, which forwards to the native statics object.
            get => _IHyperlinkButtonStatics.Instance.NavigateUriProperty;
        }

        /// <summary>
        /// Returns a projected <see cref="Windows.UI.Xaml.Controls.HyperlinkButton"/> from the specified pointer to an IInspectable instance.
        /// </summary>
        /// <param name="thisPtr">A pointer to an IInspectable instance.</param>
        public static new global::Windows.UI.Xaml.Controls.HyperlinkButton FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without calling the marshaller.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HyperlinkButton>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. Passing DerivedComposed to the base stops the base
        /// classes from creating their own native instance. The reference is converted to the
        /// interface whose IID is computed from IHyperlinkButton's helper type.
        /// </summary>
        protected internal HyperlinkButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IHyperlinkButton).GetHelperType()));
            // Same lazy default view as the activating constructor, built over the converted
            // `_inner`.
            _defaultLazy = new global::System.Lazy<IHyperlinkButton>(() => (IHyperlinkButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlinkButton), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Indicates whether the specified values are identical.
        /// </summary>
        /// <param name="x">A value.</param>
        /// <param name="y">A value.</param>
        /// <returns>True if the parameters are the same; otherwise, false.</returns>
        public static bool operator ==(HyperlinkButton x, HyperlinkButton y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Indicates whether the specified values are different.
        /// </summary>
        /// <param name="x">A value.</param>
        /// <param name="y">A value.</param>
        /// <returns>True if the parameters are different; otherwise, false.</returns>
        public static bool operator !=(HyperlinkButton x, HyperlinkButton y) => !(x == y);

        /// <summary>
        /// Delegates to ==, so identity is the native pointer.
        /// </summary>
        public bool Equals(HyperlinkButton other) => this == other;

        /// <summary>
        /// Objects of other types, and null, give false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is HyperlinkButton that && this == that;

        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runs when a subclass chains through DerivedComposed. The default view wraps NativeObject
        /// in an IInspectable rather than using `_inner` directly, so it is resolved at first use,
        /// after `_inner` has been set.
        /// </summary>
        protected HyperlinkButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IHyperlinkButton>(() => (IHyperlinkButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for an exact HyperlinkButton. A subclass instance carries managed overrides
        /// and must be marshalled as itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HyperlinkButton);
        /// <summary>
        /// Returns `_inner`, which either the activating constructor or the object-reference
        /// constructor sets.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only chooses the overload, and the cached default view is returned.
        /// </summary>
        private IHyperlinkButton AsInternal(InterfaceTag<IHyperlinkButton> _) => _default;

        /// <summary>
        /// Gets or sets a URI that represents the navigation target for a <see cref="Windows.UI.Xaml.Controls.HyperlinkButton"/>.
        /// </summary>
        public global::System.Uri NavigateUri
        {
            // Reads the value from the native object through the default view.
            get => _default.NavigateUri;
            // Writes through to the native object, so the value is stored natively, not in this
            // wrapper.
            set => _default.NavigateUri = value;
        }

        /// <summary>
        /// Adds no interfaces of its own and defers to ButtonBase's list of overridable IIDs.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// COM query handler for this wrapper. The flow matches the one in
        /// HubSectionHeaderClickEventArgs, but the overridable check here comes from the base class
        /// chain.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Overridable IIDs and IInspectable stay with the runtime, so managed overrides are
            // not bypassed by forwarding them to `_inner`.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means `_inner` supports the requested IID.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef hands back a new reference owned by the caller, and the using block
                    // then releases the temporary wrapper.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        
            // Unsupported IIDs fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents an XAML Control with support for values from the XAML IconElement object model.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial class IconElement : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for ==, != and GetHashCode, taken from `_inner` when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Forwards Foreground access to the lazily built IIconElement view.
        /// </summary>
        private IIconElement _default => _defaultLazy.Value;
        static IconElement()
        {
            // One activation factory per process for the IconElement runtime class. As<I> uses it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.IconElement");
        }

        public static I As<I>() => _factory.AsInterface<I>();

        internal partial class _IIconElementFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the native factory object behind `_obj`.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory helper obtained through the WeakLazy from the static constructor.
            /// </summary>
            internal static _IIconElementFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IIconElementFactory()
            {
                // Prepares the WeakLazy that backs Instance.
                _instance = new global::WinRT.WeakLazy<_IIconElementFactory>();
            }
        }

        internal partial class _IIconElementStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Exposes the shared statics helper as IIconElementStatics for static property access.
            /// </summary>
            internal static IIconElementStatics Instance => (IIconElementStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IIconElementStatics()
            {
                // Creates the WeakLazy behind the statics Instance.
                _instance = new global::WinRT.WeakLazy<_IIconElementStatics>();
            }
        }

        /// <summary>
        /// Identifies the <see cref="IconElement.Foreground"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="IconElement.Foreground"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            // Asks the native statics object for the identifier on every read.
            get => _IIconElementStatics.Instance.ForegroundProperty;
        }

        /// <summary>
        /// Returns a projected <see cref="Windows.UI.Xaml.Controls.IconElement"/> from the specified pointer to an IInspectable instance.
        /// </summary>
        /// <param name="thisPtr">A pointer to an IInspectable instance.</param>
        public static new global::Windows.UI.Xaml.Controls.IconElement FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return default;
            }

            // Builds or finds the managed wrapper for a non-null IInspectable pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.IconElement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. DerivedComposed keeps FrameworkElement and its bases
        /// from activating another native object. `_inner` is converted to the IIconElement
        /// interface before the lazy view is built over it.
        /// </summary>
        protected internal IconElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IIconElement).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IIconElement>(() => (IIconElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIconElement), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Indicates whether the specified values are identical.
        /// </summary>
        /// <param name="x">A value.</param>
        /// <param name="y">A value.</param>
        /// <returns>True if the parameters are the same; otherwise, false.</returns>
        public static bool operator ==(IconElement x, IconElement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Indicates whether the specified values are different.
        /// </summary>
        /// <param name="x">A value.</param>
        /// <param name="y">A value.</param>
        /// <returns>True if the parameters are different; otherwise, false.</returns>
        public static bool operator !=(IconElement x, IconElement y) => !(x == y);

        /// <summary>
        /// Equality by native pointer, through ==.
        /// </summary>
        public bool Equals(IconElement other) => this == other;

        /// <summary>
        /// Non-IconElement arguments give false.
        /// </summary>
        public override bool Equals(object obj) => obj is IconElement that && this == that;

        /// <summary>
        /// Consistent with ==, since it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Chained to by subclasses. The view is built over NativeObject at first use, which lets
        /// the most derived constructor set `_inner` first.
        /// </summary>
        protected IconElement(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IIconElement>(() => (IIconElement)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for an exact IconElement. Subclass instances are marshalled as themselves so
        /// that their overrides stay reachable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(IconElement);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the cached default view, and the tag only selects the overload.
        /// </summary>
        private IIconElement AsInternal(InterfaceTag<IIconElement> _) => _default;

        /// <summary>
        /// Gets or sets a Brush that provides the color for an icon.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            // Reads the brush from the native object.
            get => _default.Foreground;
            // Writes the brush straight through to the native object.
            set => _default.Foreground = value;
        }

        /// <summary>
        /// Defers to FrameworkElement's list of overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Forwards COM interface queries for IconElement to `_inner`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are answered by the runtime, not by the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT for the IID.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The caller receives its own reference, and the temporary one is released on
                    // leaving the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        
            // An unsupported IID falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents the base class for sources of icon content.
    ///  
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    public partial class IconSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing, taken from `_inner` when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily built IIconSource view that Foreground goes through.
        /// </summary>
        private IIconSource _default => _defaultLazy.Value;
        static IconSource()
        {
            // Creates the activation factory for the IconSource runtime class once. As<I> queries
            // it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.IconSource");
        }

        /// <summary>
        /// Queries the activation factory for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        internal partial class _IIconSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory helper obtained from the WeakLazy.
            /// </summary>
            internal static _IIconSourceFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IIconSourceFactory()
            {
                // Initialises the WeakLazy behind the factory Instance.
                _instance = new global::WinRT.WeakLazy<_IIconSourceFactory>();
            }
        }

        internal partial class _IIconSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Presents the shared statics helper as IIconSourceStatics.
            /// </summary>
            internal static IIconSourceStatics Instance => (IIconSourceStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IIconSourceStatics()
            {
                // Initialises the WeakLazy behind the statics Instance.
                _instance = new global::WinRT.WeakLazy<_IIconSourceStatics>();
            }
        }

        /// <summary>
        /// Identifies the Foreground dependency property.
        ///  
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            // Each read fetches the identifier from the native statics object.
            get => _IIconSourceStatics.Instance.ForegroundProperty;
        }

        /// <summary>
        /// Returns a projected <see cref="Windows.UI.Xaml.Controls.IconSource"/> from the specified pointer to an IInspectable instance.
        /// </summary>
        /// <param name="thisPtr">A pointer to an IInspectable instance.</param>
        public static new global::Windows.UI.Xaml.Controls.IconSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without marshalling.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.IconSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object, and DerivedComposed stops DependencyObject from
        /// activating its own. `_inner` becomes the IIconSource interface reference.
        /// </summary>
        protected internal IconSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IIconSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IIconSource>(() => (IIconSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIconSource), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Indicates whether the specified values are identical.
        /// </summary>
        /// <param name="x">A value.</param>
        /// <param name="y">A value.</param>
        /// <returns>True if the parameters are the same; otherwise, false.</returns>
        public static bool operator ==(IconSource x, IconSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Indicates whether the specified values are different.
        /// </summary>
        /// <param name="x">A value.</param>
        /// <param name="y">A value.</param>
        /// <returns>True if the parameters are different; otherwise, false.</returns>
        public static bool operator !=(IconSource x, IconSource y) => !(x == y);

        /// <summary>
        /// Compares native pointers through ==.
        /// </summary>
        public bool Equals(IconSource other) => this == other;

        public override bool Equals(object obj) => obj is IconSource that && this == that;

        /// <summary>
        /// Hash of the native pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass path: `_default` wraps NativeObject and is resolved on first use, after the
        /// derived constructor has set `_inner`.
        /// </summary>
        protected IconSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IIconSource>(() => (IIconSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for an exact IconSource instance. Subclasses must marshal as themselves.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(IconSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IIconSource AsInternal(InterfaceTag<IIconSource> _) => _default;

        /// <summary>
        /// Gets or sets the Brush that is used to draw the icon.
        ///  
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            // Reads the brush held by the native object.
            get => _default.Foreground;
            // Stores the brush on the native object.
            set => _default.Foreground = value;
        }

        /// <summary>
        /// Uses DependencyObject's list of overridable IIDs unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Handles COM queries for IconSource by forwarding supported IIDs to `_inner`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable IIDs to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object exposes the IID.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // Returns a caller-owned reference and then disposes the temporary wrapper.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        
            // Unsupported IIDs fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
