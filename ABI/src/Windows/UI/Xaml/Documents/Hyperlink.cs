/*
 * A .NET wrapper over a native Windows Runtime hyperlink element that forwards every property,
 * event and method to the native object through one of five interface views. The public
 * constructor activates a native instance and passes it to the internal constructor. That
 * constructor stores the primary interface reference in _inner and sets up lazy wrappers for
 * IHyperlink and for IHyperlink2 to IHyperlink5. Instance members reach IHyperlink through
 * _default and the other interfaces through AsInternal overloads. Static dependency-property
 * identifiers come from five nested statics classes. Equality, hashing and COM QueryInterface
 * requests all work from the native pointer held in _inner.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CA1416
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Hyperlink : global::Windows.UI.Xaml.Documents.Span, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity by ==, != and GetHashCode; it reads _inner, and
        /// only when _inner is null does it go through the IWinRTObject NativeObject view instead.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
                return _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Activation factory keyed by the namespace and runtime class name; As&lt;I&gt; queries
        /// this factory object, not any instance, for interface I.
        /// </summary>
        private static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Documents", "Windows.UI.Xaml.Documents.Hyperlink");
        /// <summary>
        /// Primary IHyperlink view, built on first access by the Lazy that the internal constructor
        /// stores in _defaultLazy, so it must not be read before that constructor has run.
        /// </summary>
        private IHyperlink _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native instance as plain IUnknown and chains to the internal constructor,
        /// which sets _inner. Only after that can the body register this wrapper against ThisPtr
        /// and hand _inner to ComWrappersHelper.Init, because ThisPtr is derived from _inner.
        /// </summary>
        public Hyperlink() : this(global::WinRT.ActivationFactory<Hyperlink>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the factory cast to I, for reaching factory-level interfaces rather than
        /// anything on a Hyperlink instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Read through the IHyperlinkStatics singleton on every access. The identifiers are
        /// grouped by minimum OS version: Statics and Statics2 carry no attribute beyond the
        /// class's own, Statics3 is 14393, Statics4 is 15063 and Statics5 is 16299.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty NavigateUriProperty
        {
            get => _IHyperlinkStatics.Instance.NavigateUriProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty UnderlineStyleProperty
        {
            get => _IHyperlinkStatics2.Instance.UnderlineStyleProperty;
        }

        /// <summary>
        /// Comes from the third statics interface, so it is only usable where that interface
        /// exists, as the 14393 platform attribute states.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty
        {
            get => _IHyperlinkStatics3.Instance.ElementSoundModeProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty
        {
            get => _IHyperlinkStatics3.Instance.XYFocusDownProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty
        {
            get => _IHyperlinkStatics3.Instance.XYFocusLeftProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty
        {
            get => _IHyperlinkStatics3.Instance.XYFocusRightProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty
        {
            get => _IHyperlinkStatics3.Instance.XYFocusUpProperty;
        }

        /// <summary>
        /// Focus-state and navigation-strategy identifiers come from the fourth statics interface,
        /// matching their 15063 attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty
        {
            get => _IHyperlinkStatics4.Instance.FocusStateProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty
        {
            get => _IHyperlinkStatics4.Instance.XYFocusDownNavigationStrategyProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty
        {
            get => _IHyperlinkStatics4.Instance.XYFocusLeftNavigationStrategyProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty
        {
            get => _IHyperlinkStatics4.Instance.XYFocusRightNavigationStrategyProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty
        {
            get => _IHyperlinkStatics4.Instance.XYFocusUpNavigationStrategyProperty;
        }

        /// <summary>
        /// Tab identifiers come from the fifth statics interface, matching their 16299 attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty
        {
            get => _IHyperlinkStatics5.Instance.IsTabStopProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty
        {
            get => _IHyperlinkStatics5.Instance.TabIndexProperty;
        }

        /// <summary>
        /// A zero pointer returns null. Any other pointer goes to MarshalInspectable, whose result
        /// is cast to Hyperlink, so an object of another runtime class would make this cast throw.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Hyperlink FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Documents.Hyperlink)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Hyperlink>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes the DerivedComposed marker to the Span constructor and then builds this
        /// instance's own interface references from objRef.
        /// </summary>
        internal Hyperlink(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner must be assigned first, because both _defaultLazy and the dictionary
            // factories read it when they are first evaluated. The IID is derived from
            // IHyperlink's helper type.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IHyperlink).GetHelperType()));
            _defaultLazy = new Lazy<IHyperlink>(() => (IHyperlink)new WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlink), _inner));
            // Maps each secondary interface type to a boxed Lazy of that same type. AsInternal
            // casts the entry back to Lazy<T>, so a key paired with a Lazy of another type would
            // throw InvalidCastException at first use. IHyperlink is absent here because it uses
            // _defaultLazy.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(IHyperlink2), new Lazy<IHyperlink2>(() => (IHyperlink2)new WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlink2), _inner ?? ((IWinRTObject)this).NativeObject)) },
                { typeof(IHyperlink3), new Lazy<IHyperlink3>(() => (IHyperlink3)new WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlink3), _inner ?? ((IWinRTObject)this).NativeObject)) },
                { typeof(IHyperlink4), new Lazy<IHyperlink4>(() => (IHyperlink4)new WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlink4), _inner ?? ((IWinRTObject)this).NativeObject)) },
                { typeof(IHyperlink5), new Lazy<IHyperlink5>(() => (IHyperlink5)new WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlink5), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero. Two nulls are equal,
        /// null against a live wrapper is unequal, and two separate wrappers over the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(Hyperlink x, Hyperlink y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Hyperlink x, Hyperlink y) => !(x == y);
        public bool Equals(Hyperlink other) => this == other;
        public override bool Equals(object obj) => obj is Hyperlink that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that _inner, returned as NativeObject below, can be unwrapped as the native
        /// object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen by the empty InterfaceTag type argument alone; the
        /// tag value itself is ignored.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.IHyperlink AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IHyperlink> _) => _default;
        
        /// <summary>
        /// Handler registration and removal go straight to the IHyperlink view; no handler list is
        /// kept in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Documents.Hyperlink, global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs> Click
        {
            add => _default.Click += value;
            remove => _default.Click -= value;
        }
        
        /// <summary>
        /// Fetches the Lazy for IHyperlink2 from _lazyInterfaces. Its first Value call builds the
        /// wrapper and later calls return that same wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.IHyperlink2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IHyperlink2> _) => ((Lazy<global::Windows.UI.Xaml.Documents.IHyperlink2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Documents.IHyperlink2)]).Value;
        private global::Windows.UI.Xaml.Documents.IHyperlink3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IHyperlink3> _) => ((Lazy<global::Windows.UI.Xaml.Documents.IHyperlink3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Documents.IHyperlink3)]).Value;
        private global::Windows.UI.Xaml.Documents.IHyperlink4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IHyperlink4> _) => ((Lazy<global::Windows.UI.Xaml.Documents.IHyperlink4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Documents.IHyperlink4)]).Value;
        /// <summary>
        /// Delegates to IHyperlink4 and returns its result unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool Focus(global::Windows.UI.Xaml.FocusState value) => AsInternal(new InterfaceTag<IHyperlink4>()).Focus(value);
        
        /// <summary>
        /// Each add or remove calls AsInternal again, but the Lazy hands back the one cached
        /// IHyperlink4 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.UI.Xaml.RoutedEventHandler GotFocus
        {
            add => AsInternal(new InterfaceTag<IHyperlink4>()).GotFocus += value;
            remove => AsInternal(new InterfaceTag<IHyperlink4>()).GotFocus -= value;
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.UI.Xaml.RoutedEventHandler LostFocus
        {
            add => AsInternal(new InterfaceTag<IHyperlink4>()).LostFocus += value;
            remove => AsInternal(new InterfaceTag<IHyperlink4>()).LostFocus -= value;
        }
        
        private global::Windows.UI.Xaml.Documents.IHyperlink5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IHyperlink5> _) => ((Lazy<global::Windows.UI.Xaml.Documents.IHyperlink5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Documents.IHyperlink5)]).Value;
        /// <summary>
        /// The interface used matches each member's platform attribute: IHyperlink3 for 14393,
        /// IHyperlink4 for 15063, IHyperlink5 for 16299, and IHyperlink2 for members with no
        /// attribute beyond the class's own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.ElementSoundMode ElementSoundMode
        {
            get => AsInternal(new InterfaceTag<IHyperlink3>()).ElementSoundMode;
            set => AsInternal(new InterfaceTag<IHyperlink3>()).ElementSoundMode = value;
        }
        /// <summary>
        /// Read-only; it has no setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.FocusState FocusState => AsInternal(new InterfaceTag<IHyperlink4>()).FocusState;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTabStop
        {
            get => AsInternal(new InterfaceTag<IHyperlink5>()).IsTabStop;
            set => AsInternal(new InterfaceTag<IHyperlink5>()).IsTabStop = value;
        }
        /// <summary>
        /// Lives on the primary interface, so it goes through _default rather than an AsInternal
        /// lookup.
        /// </summary>
        public global::System.Uri NavigateUri
        {
            get => _default.NavigateUri;
            set => _default.NavigateUri = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public int TabIndex
        {
            get => AsInternal(new InterfaceTag<IHyperlink5>()).TabIndex;
            set => AsInternal(new InterfaceTag<IHyperlink5>()).TabIndex = value;
        }
        /// <summary>
        /// Uses IHyperlink2 and carries no platform attribute of its own.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.UnderlineStyle UnderlineStyle
        {
            get => AsInternal(new InterfaceTag<IHyperlink2>()).UnderlineStyle;
            set => AsInternal(new InterfaceTag<IHyperlink2>()).UnderlineStyle = value;
        }
        /// <summary>
        /// The XY focus target elements live on IHyperlink3, while their navigation strategies live
        /// on IHyperlink4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusDown
        {
            get => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusDown;
            set => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusDown = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusDownNavigationStrategy
        {
            get => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusDownNavigationStrategy;
            set => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusDownNavigationStrategy = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusLeft
        {
            get => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusLeft;
            set => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusLeft = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusLeftNavigationStrategy
        {
            get => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusLeftNavigationStrategy;
            set => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusLeftNavigationStrategy = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusRight
        {
            get => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusRight;
            set => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusRight = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusRightNavigationStrategy
        {
            get => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusRightNavigationStrategy;
            set => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusRightNavigationStrategy = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusUp
        {
            get => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusUp;
            set => AsInternal(new InterfaceTag<IHyperlink3>()).XYFocusUp = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusUpNavigationStrategy
        {
            get => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusUpNavigationStrategy;
            set => AsInternal(new InterfaceTag<IHyperlink4>()).XYFocusUpNavigationStrategy = value;
        }

        /// <summary>
        /// Adds nothing to Span's answer; GetInterface uses it to decide which IIDs to leave to the
        /// default handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Overridable IIDs and IInspectable return NotHandled with ppv zero, leaving them to the
        /// default handling. Any other IID is queried on the native object. A non-negative HRESULT
        /// returns its pointer as Handled; a failing HRESULT falls through to NotHandled with ppv
        /// still zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields a pointer for the caller to own, and disposing objRef then
                    // drops only this temporary reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IHyperlinkStatics : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The static constructor creates the WeakLazy before any Instance access.
            /// </summary>
            static _IHyperlinkStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IHyperlinkStatics>();
            }

            /// <summary>
            /// Casts the WeakLazy value to IHyperlinkStatics on each access, and the cast is
            /// resolved through IDynamicInterfaceCastable over _obj.
            /// </summary>
            internal static global::Windows.UI.Xaml.Documents.IHyperlinkStatics Instance => (global::Windows.UI.Xaml.Documents.IHyperlinkStatics)_instance.Value;

            /// <summary>
            /// Exposes _obj as the native object but reports it as not unwrappable, unlike the
            /// instance class.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IHyperlinkStatics2 : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as _IHyperlinkStatics, serving only UnderlineStyleProperty.
            /// </summary>
            static _IHyperlinkStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IHyperlinkStatics2>();
            }

            internal static global::Windows.UI.Xaml.Documents.IHyperlinkStatics2 Instance => (global::Windows.UI.Xaml.Documents.IHyperlinkStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IHyperlinkStatics3 : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern, serving the sound-mode and XY focus target identifiers.
            /// </summary>
            static _IHyperlinkStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IHyperlinkStatics3>();
            }

            internal static global::Windows.UI.Xaml.Documents.IHyperlinkStatics3 Instance => (global::Windows.UI.Xaml.Documents.IHyperlinkStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IHyperlinkStatics4 : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern, serving the focus-state and navigation-strategy identifiers.
            /// </summary>
            static _IHyperlinkStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_IHyperlinkStatics4>();
            }

            internal static global::Windows.UI.Xaml.Documents.IHyperlinkStatics4 Instance => (global::Windows.UI.Xaml.Documents.IHyperlinkStatics4)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IHyperlinkStatics5 : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern, serving the IsTabStop and TabIndex identifiers.
            /// </summary>
            static _IHyperlinkStatics5()
            {
                _instance = new global::WinRT.WeakLazy<_IHyperlinkStatics5>();
            }

            internal static global::Windows.UI.Xaml.Documents.IHyperlinkStatics5 Instance => (global::Windows.UI.Xaml.Documents.IHyperlinkStatics5)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
