/*
 * Wraps a native Windows Runtime toggle switch so C# code can use it as a XAML control. The public
 * constructor activates a new native instance and hands it to the internal constructor, which
 * wraps an existing reference. The internal constructor queries the reference for the main
 * interface and prepares lazy wrappers for it and for the overrides interface. Instance properties
 * and the `Toggled` event forward to the main wrapper, and the static `DependencyProperty`
 * identifiers come from a shared statics object. Equality and hashing use the native pointer. COM
 * interface queries are passed to the native object unless the interface is overridable or
 * `IInspectable`.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Header")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToggleSwitch : global::Windows.UI.Xaml.Controls.Control, IToggleSwitchOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // IToggleSwitch
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The wrapper is built on first access through `_defaultLazy`, so wrapping an object costs
        /// nothing until one of its members is used.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IToggleSwitch _default => _defaultLazy.Value;
        /// <summary>
        /// The activated object reference goes into the internal constructor first. That sets
        /// `_inner`, which `ThisPtr` needs when the object is registered in the body. Without that
        /// order, registration would read an unset reference.
        /// </summary>
        public ToggleSwitch() :
            this((WinRT.IObjectReference)WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ToggleSwitch>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Asks the class activation factory, not this instance, for interface `I`.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each read of these identifiers goes through `_IToggleSwitchStatics.Instance` again, and
        /// this class keeps no copy of the result.
        /// </summary>
        public static DependencyProperty HeaderProperty => _IToggleSwitchStatics.Instance.HeaderProperty;

        public static DependencyProperty HeaderTemplateProperty => _IToggleSwitchStatics.Instance.HeaderTemplateProperty;

        public static DependencyProperty IsOnProperty => _IToggleSwitchStatics.Instance.IsOnProperty;

        public static DependencyProperty OffContentProperty => _IToggleSwitchStatics.Instance.OffContentProperty;

        public static DependencyProperty OffContentTemplateProperty => _IToggleSwitchStatics.Instance.OffContentTemplateProperty;

        public static DependencyProperty OnContentProperty => _IToggleSwitchStatics.Instance.OnContentProperty;

        public static DependencyProperty OnContentTemplateProperty => _IToggleSwitchStatics.Instance.OnContentTemplateProperty;

        public static global::Windows.UI.Xaml.Controls.ToggleSwitch FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSwitch>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a projection for the WinRT type "Windows.UI.Xaml.Controls.ToggleSwitch".
        /// </summary>
        /// <param name="objRef">The WinRT object to wrap.</param>
        internal ToggleSwitch(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The reference is queried for the IID generated from the helper type of
            // `IToggleSwitch`, so `_inner` is that interface and not the raw `IUnknown` from
            // activation.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToggleSwitch))));
            // The lambda reads `_inner` when it runs, which is after the assignment above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleSwitch>(() => (global::Windows.UI.Xaml.Controls.IToggleSwitch)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IToggleSwitch), _inner));
            // Entries are keyed by interface type so that `AsInternal` for the overrides tag can
            // find its lazy wrapper by `typeof` lookup.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>(() => (global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as a zero pointer, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(ToggleSwitch x, ToggleSwitch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToggleSwitch x, ToggleSwitch y) => !(x == y);
        public bool Equals(ToggleSwitch other) => this == other;
        public override bool Equals(object obj) => (obj is ToggleSwitch that) && (this == that);
        /// <summary>
        /// The hash comes from the same pointer that equality uses, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be recovered, and `NativeObject`
        /// below returns that reference.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IToggleSwitch AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSwitch> _) => _default;

        /// <summary>
        /// Handlers are added to and removed from the native event directly. Removing a handler
        /// only works with the same delegate that was added.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Toggled { add => _default.Toggled += value; remove => _default.Toggled -= value; }

        // IToggleSwitchOverrides
        private global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides)]).Value;

        /// <summary>
        /// Each protected `On*` method calls the overrides wrapper from `_lazyInterfaces`. The
        /// explicit interface method beside it sends calls made through `IToggleSwitchOverrides`
        /// back to the protected one.
        /// </summary>
        protected void OnToggled() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>)).OnToggled();
        void global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides.OnToggled() => OnToggled();
        protected void OnOnContentChanged(object oldContent, object newContent) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>)).OnOnContentChanged(oldContent, newContent);
        void global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides.OnOnContentChanged(object oldContent, object newContent) => OnOnContentChanged(oldContent, newContent);
        protected void OnOffContentChanged(object oldContent, object newContent) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>)).OnOffContentChanged(oldContent, newContent);
        void global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides.OnOffContentChanged(object oldContent, object newContent) => OnOffContentChanged(oldContent, newContent);
        protected void OnHeaderChanged(object oldContent, object newContent) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>)).OnHeaderChanged(oldContent, newContent);
        void global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides.OnHeaderChanged(object oldContent, object newContent) => OnHeaderChanged(oldContent, newContent);


        /// <summary>
        /// These properties read and write the native object on every access, so a value set
        /// elsewhere is seen at once.
        /// </summary>
        public object Header
        {
            get => _default.Header;
            set => _default.Header = value;
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => _default.HeaderTemplate;
            set => _default.HeaderTemplate = value;
        }
        public bool IsOn
        {
            get => _default.IsOn;
            set => _default.IsOn = value;
        }
        public object OffContent
        {
            get => _default.OffContent;
            set => _default.OffContent = value;
        }
        public global::Windows.UI.Xaml.DataTemplate OffContentTemplate
        {
            get => _default.OffContentTemplate;
            set => _default.OffContentTemplate = value;
        }
        public object OnContent
        {
            get => _default.OnContent;
            set => _default.OnContent = value;
        }
        public global::Windows.UI.Xaml.DataTemplate OnContentTemplate
        {
            get => _default.OnContentTemplate;
            set => _default.OnContentTemplate = value;
        }
        /// <summary>
        /// Has only a getter; the settings object comes from the native control.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings TemplateSettings => _default.TemplateSettings;

        /// <summary>
        /// Adds the overrides interface IID to those the base already treats as overridable.
        /// `GetInterface` below uses this to decline queries for it.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IToggleSwitchOverrides)) == iid ||
                base.IsOverridableInterface(iid);


        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For these IIDs it returns `NotHandled`, which leaves the query to the runtime's
            // default handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT, and any value of zero or more means the native object
            // supports `iid`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` gives the caller its own reference before `using` disposes the
                    // temporary `objRef`, so the pointer in `ppv` stays valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static ToggleSwitch()
        {
            // The factory is keyed by the namespace and the full runtime class name. Both `As<I>`
            // and activation use it.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ToggleSwitch");
        }
        internal partial class _IToggleSwitchStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each read goes through `_instance.Value` and casts the statics object to
        /// `IToggleSwitchStatics`.
        /// </summary>
        internal static global::Windows.UI.Xaml.Controls.IToggleSwitchStatics Instance => (global::Windows.UI.Xaml.Controls.IToggleSwitchStatics)(object)_instance.Value;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        static _IToggleSwitchStatics()
        {
            // The `WeakLazy` is created once per process in this static constructor.
            _instance = new WinRT.WeakLazy<_IToggleSwitchStatics>();
        }
    }
}
}
