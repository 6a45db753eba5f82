/*
 * Wraps three Windows Runtime XAML classes as .NET objects whose public members forward to a
 * native COM object: a password entry control, the arguments of its password-changing event, and
 * an icon drawn from path geometry. Each wrapper holds its native reference in _inner. Interfaces
 * are reached through Lazy values, which build a wrapper on first use: _default for the primary
 * interface, and a dictionary keyed by interface type for later interface revisions. Static
 * dependency-property getters go through nested holders that each create one statics interface on
 * demand. Equality and hashing compare native pointers. PasswordBox is activated through its
 * activation factory, while PathIcon is created through a composing factory that can aggregate a
 * .NET subclass.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PasswordBox : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underlying COM object wrapped by this object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value, so the IPasswordBox wrapper is built on the first member
        /// access rather than in the constructor. Password, MaxLength, PasswordChar,
        /// IsPasswordRevealButtonEnabled, SelectAll, ContextMenuOpening and PasswordChanged all go
        /// through it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an instance of the <see cref="global::Windows.UI.Xaml.Controls.PasswordBox"/>.
        /// </summary>
        public PasswordBox() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.PasswordBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor activates a native instance and sets _inner before this body
            // runs, so ThisPtr is valid here. RegisterObjectForInterface then associates this
            // wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, once _inner holds the activated IPasswordBox
            // reference; the false argument is passed as given.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Gets the activation factory as the requested interface.</summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Gets the DependencyProperty for property IsPasswordRevealButtonEnabled.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsPasswordRevealButtonEnabledProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics.Instance.IsPasswordRevealButtonEnabledProperty;
        /// <summary>Gets the DependencyProperty for property MaxLength.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxLengthProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics.Instance.MaxLengthProperty;
        /// <summary>Gets the DependencyProperty for property PasswordChar.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PasswordCharProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics.Instance.PasswordCharProperty;
        /// <summary>Gets the DependencyProperty for property Password.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PasswordProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics.Instance.PasswordProperty;
        /// <summary>Gets the DependencyProperty for property Header.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics2.Instance.HeaderProperty;
        /// <summary>Gets the DependencyProperty for property HeaderTemplate.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics2.Instance.HeaderTemplateProperty;
        /// <summary>Gets the DependencyProperty for property PlaceholderText.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics2.Instance.PlaceholderTextProperty;
        /// <summary>Gets the DependencyProperty for property PreventKeyboardDisplayOnProgrammaticFocus.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics2.Instance.PreventKeyboardDisplayOnProgrammaticFocusProperty;
        /// <summary>Gets the DependencyProperty for property SelectionHighlightColor.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics2.Instance.SelectionHighlightColorProperty;
        /// <summary>Gets the DependencyProperty for property InputScope.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty InputScopeProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics3.Instance.InputScopeProperty;
        /// <summary>Gets the DependencyProperty for property PasswordRevealMode.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PasswordRevealModeProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics3.Instance.PasswordRevealModeProperty;
        /// <summary>Gets the DependencyProperty for property TextReadingOrder.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics3.Instance.TextReadingOrderProperty;
        /// <summary>Gets the DependencyProperty for property CanPasteClipboardContent.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanPasteClipboardContentProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics5.Instance.CanPasteClipboardContentProperty;
        /// <summary>Gets the DependencyProperty for property Description.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics5.Instance.DescriptionProperty;
        /// <summary>Gets the DependencyProperty for property SelectionFlyout.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty => global::Windows.UI.Xaml.Controls.PasswordBox._IPasswordBoxStatics5.Instance.SelectionFlyoutProperty;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.Xaml.Controls.PasswordBox"/> that is wrapped around a native object pointer.
        /// </summary>
        /// <param name="thisPtr">The native object pointer.</param>
        /// <returns>The wrapped <see cref="global::Windows.UI.Xaml.Controls.PasswordBox"/>.</returns>
        public static global::Windows.UI.Xaml.Controls.PasswordBox FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper. Any other pointer is handed to
            // MarshalInspectable, which produces the PasswordBox wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PasswordBox>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Passes the DerivedComposed marker to the base constructor. This constructor then sets
        /// _inner itself from objRef, together with every lazy interface slot that PasswordBox
        /// uses.
        /// </summary>
        internal PasswordBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of IPasswordBox. _inner therefore always refers to that
            // interface, and ThisPtr, equality and hashing all use that interface pointer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox))));
            // The lambda captures _inner, so the primary wrapper is bound to the reference set on
            // the line above. Assigning _inner in a later step would leave this wrapper on the old
            // value.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox), _inner));
            // Each entry pairs an interface type with a Lazy of that same interface. The
            // AsInternal overloads cast entries back to Lazy<T>, so a key paired with a Lazy of
            // another type would make that cast throw InvalidCastException. Asking for a type that
            // has no key throws KeyNotFoundException.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> {
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox2>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox3>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox4>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox5>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers, not .NET references, with a null operand counted as
        /// IntPtr.Zero. Two different wrappers around the same IPasswordBox pointer are equal, two
        /// nulls are equal, and null differs from any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(PasswordBox x, PasswordBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PasswordBox x, PasswordBox y) => !(x == y);
        public bool Equals(PasswordBox other) => this == other;
        /// <summary>
        /// Returns false for null or for any object that is not a PasswordBox, and otherwise uses
        /// the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is PasswordBox other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true unconditionally. PathIcon, which is not sealed, reports true only for
        /// instances of its exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, which GetInterface uses to answer interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read. Its type argument only selects which AsInternal
        /// overload runs, so each overload can return a different interface from the same name.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox> _) => _default;
        /// <summary>
        /// Forwards the call to the native object; the wrapper keeps no selection state of its own.
        /// </summary>
        public void SelectAll() => _default.SelectAll();
        public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening
        {
            // Adding and removing handlers go straight to the native event on IPasswordBox, so a
            // handler must be removed with the same delegate that was added.
            add => _default.ContextMenuOpening += value;
            remove => _default.ContextMenuOpening -= value;
        }
        public event global::Windows.UI.Xaml.RoutedEventHandler PasswordChanged
        {
            add => _default.PasswordChanged += value;
            remove => _default.PasswordChanged -= value;
        }
        /// <summary>
        /// The first call builds the IPasswordBox2 wrapper and later calls reuse it. Paste, Header,
        /// HeaderTemplate, PlaceholderText, PreventKeyboardDisplayOnProgrammaticFocus and
        /// SelectionHighlightColor all go through this overload.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2)]).Value;
        public event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler Paste
        {
            // Subscribes on the native IPasswordBox2 interface. The first subscription is also the
            // point where that interface wrapper is created.
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).Paste += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).Paste -= value;
        }
        /// <summary>
        /// Serves InputScope, PasswordRevealMode and TextReadingOrder.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3)]).Value;
        /// <summary>
        /// Serves only the PasswordChanging event.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox4)]).Value;
        /// <summary>
        /// The platform attribute marks this event for analyzers. At runtime the subscription still
        /// goes to IPasswordBox4, and handlers receive this PasswordBox as sender together with the
        /// changing-event arguments defined lower down.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs> PasswordChanging
        {
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox4>()).PasswordChanging += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox4>()).PasswordChanging -= value;
        }
        /// <summary>
        /// Serves PasteFromClipboard, CanPasteClipboardContent, Description and SelectionFlyout,
        /// which are all marked for the same platform version.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void PasteFromClipboard() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>()).PasteFromClipboard();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanPasteClipboardContent => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>()).CanPasteClipboardContent;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Description
        {
            // Description is typed as object, so any value passes through to the native property
            // unchecked here.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>()).Description = value;
        }
        /// <summary>
        /// Header is typed as object and is stored on the native side through IPasswordBox2.
        /// </summary>
        public object Header
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).Header;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).Header = value;
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).HeaderTemplate;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).HeaderTemplate = value;
        }
        public global::Windows.UI.Xaml.Input.InputScope InputScope
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>()).InputScope;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>()).InputScope = value;
        }
        /// <summary>
        /// Properties of the primary interface use _default directly instead of the dictionary
        /// lookup used for later revisions.
        /// </summary>
        public bool IsPasswordRevealButtonEnabled
        {
            get => _default.IsPasswordRevealButtonEnabled;
            set => _default.IsPasswordRevealButtonEnabled = value;
        }
        /// <summary>
        /// The value is passed as given; no range check happens in the wrapper.
        /// </summary>
        public int MaxLength
        {
            get => _default.MaxLength;
            set => _default.MaxLength = value;
        }
        public string Password
        {
            // Each read crosses to the native control; the wrapper holds no copy of the password.
            get => _default.Password;
            set => _default.Password = value;
        }
        public string PasswordChar
        {
            get => _default.PasswordChar;
            set => _default.PasswordChar = value;
        }
        /// <summary>
        /// Comes from IPasswordBox3, the same interface as InputScope and TextReadingOrder.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.PasswordRevealMode PasswordRevealMode
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>()).PasswordRevealMode;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>()).PasswordRevealMode = value;
        }
        public string PlaceholderText
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).PlaceholderText;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).PlaceholderText = value;
        }
        public bool PreventKeyboardDisplayOnProgrammaticFocus
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).PreventKeyboardDisplayOnProgrammaticFocus;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).PreventKeyboardDisplayOnProgrammaticFocus = value;
        }
        /// <summary>
        /// Comes from IPasswordBox5 and carries the same platform marking as that interface's other
        /// members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>()).SelectionFlyout;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>()).SelectionFlyout = value;
        }
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).SelectionHighlightColor;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>()).SelectionHighlightColor = value;
        }
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>()).TextReadingOrder;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>()).TextReadingOrder = value;
        }
        /// <summary>
        /// Defers to the base class list of overridable interfaces, and GetInterface below declines
        /// to answer for those.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv before any return, so every NotHandled path leaves it zero.
            ppv = default;

            // IInspectable and overridable interfaces are declined with NotHandled, which leaves
            // them to the default query handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or above means success. GetRef gives the caller
            // its own reference, while the using block releases objRef's reference once ppv is
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT from the native query is reported as NotHandled, with ppv
                // still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the activation factory from the namespace and the runtime class name;
        /// As&lt;I&gt; queries this factory for the requested interface.
        /// </summary>
        static PasswordBox()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.PasswordBox");
        }
        /// <summary>
        /// Each KeyFor method builds a new SingleInterfaceOptimizedObject on every call, unlike the
        /// Lazy slots, which build one wrapper per interface.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox KeyForDefaultInterface() => (global::Windows.UI.Xaml.Controls.IPasswordBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox), _inner);
        private global::Windows.UI.Xaml.Controls.IPasswordBox2 KeyForInterface2() => (global::Windows.UI.Xaml.Controls.IPasswordBox2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IPasswordBox3 KeyForInterface3() => (global::Windows.UI.Xaml.Controls.IPasswordBox3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IPasswordBox4 KeyForInterface4() => (global::Windows.UI.Xaml.Controls.IPasswordBox4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IPasswordBox5 KeyForInterface5() => (global::Windows.UI.Xaml.Controls.IPasswordBox5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IPasswordBoxStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the holder created by WeakLazy to the statics interface. The cast goes through
            /// IDynamicInterfaceCastable, and the holder's native object comes from _obj.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IPasswordBoxStatics Instance => (global::Windows.UI.Xaml.Controls.IPasswordBoxStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPasswordBoxStatics()
            {
                // The static constructor only sets up WeakLazy; the holder itself is created the
                // first time Instance is read.
                _instance = new global::WinRT.WeakLazy<_IPasswordBoxStatics>();
            }
        }
        internal partial class _IPasswordBoxStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies HeaderProperty, HeaderTemplateProperty, PlaceholderTextProperty,
            /// PreventKeyboardDisplayOnProgrammaticFocusProperty and
            /// SelectionHighlightColorProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IPasswordBoxStatics2 Instance => (global::Windows.UI.Xaml.Controls.IPasswordBoxStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPasswordBoxStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IPasswordBoxStatics2>();
            }
        }
        internal partial class _IPasswordBoxStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies InputScopeProperty, PasswordRevealModeProperty and
            /// TextReadingOrderProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IPasswordBoxStatics3 Instance => (global::Windows.UI.Xaml.Controls.IPasswordBoxStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPasswordBoxStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IPasswordBoxStatics3>();
            }
        }
        internal partial class _IPasswordBoxStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies CanPasteClipboardContentProperty, DescriptionProperty and
            /// SelectionFlyoutProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IPasswordBoxStatics5 Instance => (global::Windows.UI.Xaml.Controls.IPasswordBoxStatics5)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPasswordBoxStatics5()
            {
                _instance = new global::WinRT.WeakLazy<_IPasswordBoxStatics5>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PasswordBoxPasswordChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underlying COM object wrapped by this object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The event arguments expose a single interface, so no dictionary of later interfaces
        /// appears in this class.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs"/> that is wrapped around a native object pointer.
        /// </summary>
        /// <param name="thisPtr">The native object pointer.</param>
        /// <returns>The wrapped <see cref="global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs"/>.</returns>
        public static global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; otherwise MarshalInspectable produces the wrapper for
            // the native arguments object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Uses the same pointer equality as PasswordBox: null counts as zero, and wrappers around
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(PasswordBoxPasswordChangingEventArgs x, PasswordBoxPasswordChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PasswordBoxPasswordChangingEventArgs x, PasswordBoxPasswordChangingEventArgs y) => !(x == y);
        public bool Equals(PasswordBoxPasswordChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PasswordBoxPasswordChangingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgs> _) => _default;
        /// <summary>
        /// Read from the native arguments object on every access.
        /// </summary>
        public bool IsContentChanging => _default.IsContentChanging;
        /// <summary>
        /// Always false because this class has no base class, so GetInterface declines only
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Same lookup as PasswordBox: a successful query hands out a referenced pointer, and a
            // failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
        /// Builds a new wrapper on every call rather than going through _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgs KeyForDefaultInterface() => (global::Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PathIcon : global::Windows.UI.Xaml.Controls.IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underlying COM object wrapped by this object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value, so the IPathIcon wrapper, used by Data, is built on first
        /// access.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPathIcon _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an instance of the <see cref="global::Windows.UI.Xaml.Controls.PathIcon"/>.
        /// </summary>
        public PathIcon() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For an exact PathIcon this passes null, so no outer object is supplied. For a
            // subclass such as MyIcon : PathIcon, it passes this, so the native object is composed
            // with the .NET subclass.
            var __this = GetType() != typeof(PathIcon) ? this : null;
            // The factory returns the new object in __retval and its inner base interface through
            // __baseInterface, which this constructor owns one reference to.
            var __retval = global::Windows.UI.Xaml.Controls.PathIcon._IPathIconFactory.Instance.CreateInstance(__this, out var __baseInterface);
            // The try ensures the base interface reference is released even if Init or the Lazy
            // setup throws.
            try
            {
                // The first argument tells Init whether aggregation is in use, by the same type
                // check as above; Init sets _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(PathIcon), this, __retval, __baseInterface, out _inner);
                // Set only after Init has assigned _inner; the lambda reads _inner when it first
                // runs.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPathIcon>(() => (global::Windows.UI.Xaml.Controls.IPathIcon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPathIcon), _inner));
                // Left empty because PathIcon has no later interface revisions to look up.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { };
            }
            finally
            {
                // Drops the one base interface reference that this constructor received from
                // CreateInstance.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>Gets the activation factory as the requested interface.</summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Gets the DependencyProperty for property Data.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty DataProperty => global::Windows.UI.Xaml.Controls.PathIcon._IPathIconStatics.Instance.DataProperty;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.Xaml.Controls.PathIcon"/> that is wrapped around a native object pointer.
        /// </summary>
        /// <param name="thisPtr">The native object pointer.</param>
        /// <returns>The wrapped <see cref="global::Windows.UI.Xaml.Controls.PathIcon"/>.</returns>
        public static global::Windows.UI.Xaml.Controls.PathIcon FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer goes to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PathIcon>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Protected internal, so subclasses can also wrap an existing reference. The reference is
        /// queried for IPathIcon, as PasswordBox does for its interface.
        /// </summary>
        protected internal PathIcon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPathIcon))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPathIcon>(() => (global::Windows.UI.Xaml.Controls.IPathIcon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPathIcon), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { };
        }
        /// <summary>
        /// Pointer equality that counts null as zero, the same rule as the other two classes.
        /// </summary>
        public static bool operator ==(PathIcon x, PathIcon y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PathIcon x, PathIcon y) => !(x == y);
        public bool Equals(PathIcon other) => this == other;
        public override bool Equals(object obj) => obj is PathIcon other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This constructor does not set _inner. Its lazy wraps NativeObject as IInspectable, and
        /// because NativeObject returns _inner at the moment the lazy first runs, _inner must be
        /// assigned before Data or any other member is used.
        /// </summary>
        protected PathIcon(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPathIcon>(() => (global::Windows.UI.Xaml.Controls.IPathIcon)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { };
        }
        /// <summary>
        /// True only when the instance is exactly PathIcon; for a subclass instance this reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PathIcon);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IPathIcon AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPathIcon> _) => _default;
        /// <summary>
        /// Get and set forward to the native IPathIcon; the geometry is not held by the wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Geometry Data
        {
            get => _default.Data;
            set => _default.Data = value;
        }
        /// <summary>
        /// Defers to the IconElement base list of overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are declined; every other query is passed to
            // the native object.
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
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the activation factory used by As&lt;I&gt;; the public constructor uses
        /// _IPathIconFactory instead.
        /// </summary>
        static PathIcon()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.PathIcon");
        }
        /// <summary>
        /// This method and the next build the same IPathIcon wrapper, a new one on each call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPathIcon KeyForDefaultInterface() => (global::Windows.UI.Xaml.Controls.IPathIcon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPathIcon), _inner);
        private global::Windows.UI.Xaml.Controls.IPathIcon KeyForInterface1() => (global::Windows.UI.Xaml.Controls.IPathIcon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPathIcon), _inner);
        /// <summary>
        /// Mirrors the DerivedComposed constructor by wrapping NativeObject as IInspectable.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPathIcon KeyForDerivedInterface() => (global::Windows.UI.Xaml.Controls.IPathIcon)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IPathIconFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gets the pointer to the underlying COM object wrapped by this object.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the holder itself without a cast, because the constructor calls
            /// CreateInstance on it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.PathIcon._IPathIconFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPathIconFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPathIconFactory>();
            }
        }
        internal partial class _IPathIconStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies DataProperty, casting the holder to the statics interface as the
            /// PasswordBox holders do.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IPathIconStatics Instance => (global::Windows.UI.Xaml.Controls.IPathIconStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPathIconStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPathIconStatics>();
            }
        }
    }
}
