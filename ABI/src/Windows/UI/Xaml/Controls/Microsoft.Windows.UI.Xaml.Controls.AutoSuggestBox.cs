/*
 * Wraps three Windows Runtime XAML classes as .NET classes: an auto-suggest control and the
 * argument objects of two of its events. Each instance member forwards to a native object
 * reference. A wrapper either activates a fresh native instance and registers itself for that
 * pointer, or wraps an existing reference through its internal constructor. Members reach the
 * native side through a lazily built default-interface view, or through lazy views kept in a
 * type-keyed dictionary for interfaces added later. Static dependency-property identifiers come
 * from nested statics classes. Equality and hashing compare native pointers, and COM interface
 * queries are answered from the wrapped reference.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AutoSuggestBox : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity in equality and hashing; it comes from _inner when set,
        /// otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first read builds the default-interface view from _defaultLazy, which the internal
        /// constructor assigns, so this must not be read before that constructor has run.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance and passes the reference to the internal constructor,
        /// which sets _inner and the lazy views. Only after that does this body run. Registration
        /// needs ThisPtr, and ThisPtr needs _inner, so this order cannot be swapped.
        /// </summary>
        public AutoSuggestBox() : this(global::WinRT.ActivationFactory<AutoSuggestBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I, giving
        /// access to factory-level interfaces without an instance.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each identifier is read from the statics Instance on every access. The nine original
        /// properties use the first statics interface, and QueryIcon uses the second.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AutoMaximizeSuggestionAreaProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.AutoMaximizeSuggestionAreaProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.HeaderProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsSuggestionListOpenProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.IsSuggestionListOpenProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MaxSuggestionListHeightProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.MaxSuggestionListHeightProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.PlaceholderTextProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TextBoxStyleProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.TextBoxStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TextMemberPathProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.TextMemberPathProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.TextProperty;
        public static global::Windows.UI.Xaml.DependencyProperty UpdateTextOnSelectProperty => AutoSuggestBox._IAutoSuggestBoxStatics.Instance.UpdateTextOnSelectProperty;
        public static global::Windows.UI.Xaml.DependencyProperty QueryIconProperty => AutoSuggestBox._IAutoSuggestBoxStatics2.Instance.QueryIconProperty;
        /// <summary>
        /// These two identifiers come from the third and fourth statics interfaces and carry higher
        /// minimum OS versions than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty => AutoSuggestBox._IAutoSuggestBoxStatics3.Instance.LightDismissOverlayModeProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty => AutoSuggestBox._IAutoSuggestBoxStatics4.Instance.DescriptionProperty;
        /// <summary>
        /// A zero pointer yields null without any marshaling. Any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBox FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference. The base class receives DerivedComposed.Instance
        /// rather than objRef, and this constructor queries objRef itself for the IAutoSuggestBox
        /// interface ID and keeps the result in _inner.
        /// </summary>
        internal AutoSuggestBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox))));
            // Deferred: nothing is wrapped until _default is first read, after which the same view
            // is reused.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox), _inner));
            // Holds one lazy view per later interface version, keyed by its exact Type. The
            // AsInternal overloads index this dictionary with these same three keys, so each key
            // must match its overload's type and cast. Each view prefers _inner and falls back to
            // the native object.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2), new System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>(()=> (global::Windows.UI.Xaml.Controls.IAutoSuggestBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3), new System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>(()=> (global::Windows.UI.Xaml.Controls.IAutoSuggestBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4), new System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>(()=> (global::Windows.UI.Xaml.Controls.IAutoSuggestBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are therefore equal
        /// and null never equals a live wrapper. Two distinct managed wrappers over the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(AutoSuggestBox x, AutoSuggestBox y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AutoSuggestBox x, AutoSuggestBox y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they follow the same pointer rule; a
        /// non-AutoSuggestBox argument gives false.
        /// </summary>
        public bool Equals(AutoSuggestBox other) => this == other;
        public override bool Equals(object obj) => obj is AutoSuggestBox that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native reference can be unwrapped and returns _inner as that reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are picked only by the InterfaceTag type argument; the tag
        /// value itself is ignored.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox> _) => _default;
        /// <summary>
        /// Both events forward add and remove to the default interface, so handlers are held by the
        /// native object's event machinery, not by a field here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs> SuggestionChosen { add => _default.SuggestionChosen += value; remove => _default.SuggestionChosen -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs> TextChanged { add => _default.TextChanged += value; remove => _default.TextChanged -= value; }
        /// <summary>
        /// Casts the dictionary entry back to its Lazy type; the first call builds the
        /// IAutoSuggestBox2 view and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2)]).Value;
        /// <summary>
        /// QuerySubmitted belongs to the second interface version, so each add or remove goes
        /// through the IAutoSuggestBox2 view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> QuerySubmitted { add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>)).QuerySubmitted += value; remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>)).QuerySubmitted -= value; }
        /// <summary>
        /// Same pattern for the third and fourth interface versions, used by
        /// LightDismissOverlayMode and Description.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3)]).Value;
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4)]).Value;
        /// <summary>
        /// Properties keep no managed copy: every get and set crosses to the native object through
        /// the interface view that declares the member.
        /// </summary>
        public bool AutoMaximizeSuggestionArea { get => _default.AutoMaximizeSuggestionArea; set => _default.AutoMaximizeSuggestionArea = value; }
        /// <summary>
        /// Reached through the IAutoSuggestBox4 view, so its first access also creates that view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Description { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>)).Description; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>)).Description = value; }
        /// <summary>
        /// Header, IsSuggestionListOpen, MaxSuggestionListHeight, PlaceholderText, Text and the
        /// remaining original properties use the default view.
        /// </summary>
        public object Header { get => _default.Header; set => _default.Header = value; }
        public bool IsSuggestionListOpen { get => _default.IsSuggestionListOpen; set => _default.IsSuggestionListOpen = value; }
        /// <summary>
        /// Reached through the IAutoSuggestBox3 view and marked with a higher minimum OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>)).LightDismissOverlayMode; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>)).LightDismissOverlayMode = value; }
        public double MaxSuggestionListHeight { get => _default.MaxSuggestionListHeight; set => _default.MaxSuggestionListHeight = value; }
        public string PlaceholderText { get => _default.PlaceholderText; set => _default.PlaceholderText = value; }
        /// <summary>
        /// Reached through the IAutoSuggestBox2 view, the same one that QuerySubmitted uses.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconElement QueryIcon { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>)).QueryIcon; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>)).QueryIcon = value; }
        public string Text { get => _default.Text; set => _default.Text = value; }
        public global::Windows.UI.Xaml.Style TextBoxStyle { get => _default.TextBoxStyle; set => _default.TextBoxStyle = value; }
        public string TextMemberPath { get => _default.TextMemberPath; set => _default.TextMemberPath = value; }
        public bool UpdateTextOnSelect { get => _default.UpdateTextOnSelect; set => _default.UpdateTextOnSelect = value; }
        /// <summary>
        /// Adds nothing to the base decision; GetInterface below consults it.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers COM interface queries for this wrapper from the native reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default handling by
            // returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, and the using block releases the
                    // temporary objRef afterward.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support the interface: ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once before first use of the class. It builds the factory that As&lt;I&gt; uses
        /// from the namespace and the runtime class name.
        /// </summary>
        static AutoSuggestBox()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.AutoSuggestBox");
        }
        internal partial class _IAutoSuggestBoxStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the WeakLazy value to the statics interface. The nested class implements
            /// IDynamicInterfaceCastable, and that cast is made through it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics Instance => ((global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics)_instance.Value);
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the control wrapper, this statics object reports its native reference as not
            /// unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAutoSuggestBoxStatics()
            {
                // Created once per nested class; the dependency-property getters read through it
                // on each access.
                _instance = new global::WinRT.WeakLazy<_IAutoSuggestBoxStatics>();
            }
        }
        internal partial class _IAutoSuggestBoxStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves only QueryIconProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics2 Instance => ((global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics2)_instance.Value);
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAutoSuggestBoxStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IAutoSuggestBoxStatics2>();
            }
        }
        internal partial class _IAutoSuggestBoxStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves only LightDismissOverlayModeProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics3 Instance => ((global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics3)_instance.Value);
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAutoSuggestBoxStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IAutoSuggestBoxStatics3>();
            }
        }
        internal partial class _IAutoSuggestBoxStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves only DescriptionProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics4 Instance => ((global::Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics4)_instance.Value);
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAutoSuggestBoxStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_IAutoSuggestBoxStatics4>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AutoSuggestBoxQuerySubmittedEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the control: _inner first, otherwise the native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native instance, lets the internal constructor set _inner, then registers
        /// this wrapper for that pointer.
        /// </summary>
        public AutoSuggestBoxQuerySubmittedEventArgs() : this(global::WinRT.ActivationFactory<AutoSuggestBoxQuerySubmittedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference queried for the query-submitted arguments interface.
        /// </summary>
        internal AutoSuggestBoxQuerySubmittedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs), _inner));
            // Left empty: the only interface view is the default one.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equal when both native pointers match, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxQuerySubmittedEventArgs x, AutoSuggestBoxQuerySubmittedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AutoSuggestBoxQuerySubmittedEventArgs x, AutoSuggestBoxQuerySubmittedEventArgs y) => !(x == y);
        public bool Equals(AutoSuggestBoxQuerySubmittedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AutoSuggestBoxQuerySubmittedEventArgs that && this == that;
        /// <summary>
        /// Hash follows the compared pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The only AsInternal overload here returns the default view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs> _) => _default;
        /// <summary>
        /// Both values are read-only and fetched from the native object on every access.
        /// </summary>
        public object ChosenSuggestion => _default.ChosenSuggestion;
        public string QueryText => _default.QueryText;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same query handling as the control: NotHandled for overridable interfaces and
        /// IInspectable, otherwise a fresh reference from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface.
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
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AutoSuggestBoxSuggestionChosenEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer rule as the other two wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Activation, then registration of this wrapper for the new pointer, after the internal
        /// constructor has set _inner.
        /// </summary>
        public AutoSuggestBoxSuggestionChosenEventArgs() : this(global::WinRT.ActivationFactory<AutoSuggestBoxSuggestionChosenEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer maps to null; anything else goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference queried for the suggestion-chosen arguments interface.
        /// </summary>
        internal AutoSuggestBoxSuggestionChosenEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs), _inner));
            // Left empty: no later interface versions.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Pointer comparison, null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxSuggestionChosenEventArgs x, AutoSuggestBoxSuggestionChosenEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AutoSuggestBoxSuggestionChosenEventArgs x, AutoSuggestBoxSuggestionChosenEventArgs y) => !(x == y);
        public bool Equals(AutoSuggestBoxSuggestionChosenEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AutoSuggestBoxSuggestionChosenEventArgs that && this == that;
        /// <summary>
        /// Hash matches the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs> _) => _default;
        /// <summary>
        /// The only data member: a read-only item fetched from the native object on each read.
        /// </summary>
        public object SelectedItem => _default.SelectedItem;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same query handling as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference, and the temporary one is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
