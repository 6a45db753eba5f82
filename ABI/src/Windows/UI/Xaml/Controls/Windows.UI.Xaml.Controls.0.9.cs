/*
 * Projects the Windows Runtime Border element into a sealed managed class that forwards each
 * instance property to a wrapped native object reference held in _inner. Construction either
 * activates a new native instance through the activation factory or adopts an existing reference.
 * The default IBorder interface and the newer IBorder2 interface are wrapped lazily, so each
 * interface is first looked up when a property needs it, not in the constructor. Static
 * dependency-property identifiers are read from two cached statics holders. Equality, hashing and
 * COM interface queries from native code all work from the same native reference.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    public sealed partial class Border : global::Windows.UI.Xaml.Controls.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every instance passes through the object-reference constructor, which assigns this lazy,
        /// so it is set before any property can be read.
        /// </summary>
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IBorder> _defaultLazy;

        /// <summary>
        /// Raw native pointer behind this wrapper; equality and hashing both read it, from _inner
        /// when set and otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IBorder _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native Border as IUnknown and chains to the object-reference
        /// constructor, which queries it for IBorder and sets _inner. The body then registers the
        /// wrapper and initialises the helper with _inner, and both of these steps need _inner to
        /// be set first.
        /// </summary>
        public Border() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Border>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries the activation factory created in the static constructor for another
        /// factory-level interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each identifier is fetched through the shared _IBorderStatics.Instance on every read
        /// rather than being stored in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get => global::Windows.UI.Xaml.Controls.Border._IBorderStatics.Instance.BackgroundProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get => global::Windows.UI.Xaml.Controls.Border._IBorderStatics.Instance.BorderBrushProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get => global::Windows.UI.Xaml.Controls.Border._IBorderStatics.Instance.BorderThicknessProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty ChildTransitionsProperty { get => global::Windows.UI.Xaml.Controls.Border._IBorderStatics.Instance.ChildTransitionsProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get => global::Windows.UI.Xaml.Controls.Border._IBorderStatics.Instance.CornerRadiusProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get => global::Windows.UI.Xaml.Controls.Border._IBorderStatics.Instance.PaddingProperty; }
        /// <summary>
        /// This identifier comes from the second statics interface, and the platform attribute
        /// limits it to Windows 10.0.17763 and later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty { get => global::Windows.UI.Xaml.Controls.Border._IBorderStatics2.Instance.BackgroundSizingProperty; }
        /// <summary>
        /// A zero pointer maps to null without marshalling. Any other pointer is resolved by
        /// MarshalInspectable, and the cast throws if the result is not a Border.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Border FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.Xaml.Controls.Border)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Border>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base receives the DerivedComposed marker, and _inner is obtained by querying objRef
        /// for the IID of the IBorder helper type.
        /// </summary>
        internal Border(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBorder))));
            // The lambdas read _inner when they are first evaluated, not when they are created, so
            // they see the value assigned just above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBorder>(() => (global::Windows.UI.Xaml.Controls.IBorder)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBorder), _inner));
            // Holds one lazy entry for each optional interface, keyed by interface type. The
            // stored value must be a Lazy<IBorder2>, because AsInternal casts to exactly that type
            // and any other type throws InvalidCastException.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IBorder2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBorder2>(() => (global::Windows.UI.Xaml.Controls.IBorder2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBorder2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// A null Border counts as IntPtr.Zero, so null == null is true. Two separate wrappers
        /// compare equal when they hold the same native pointer: x and y both wrapping 0x1000 give
        /// true, while 0x1000 and 0x2000 give false.
        /// </summary>
        public static bool operator ==(Border x, Border y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Border x, Border y) => !(x == y);
        public bool Equals(Border other) => this == other;
        public override bool Equals(object obj) => obj is Border that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true here. Border is sealed, so no derived type exists that would need a
        /// different answer, unlike Button.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data and only picks the overload at compile time:
        /// IBorder returns the default lazy, and IBorder2 returns the entry in _lazyInterfaces.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IBorder AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IBorder> _) => _default;
        private global::Windows.UI.Xaml.Controls.IBorder2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IBorder2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IBorder2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IBorder2)]).Value;

        /// <summary>
        /// The IBorder properties read and write the native object through _default, and the first
        /// access of any of them performs the lazy wrap.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            get => _default.Background;
            set => _default.Background = value;
        }

        /// <summary>
        /// Only BackgroundSizing and BackgroundTransition go through IBorder2, and both carry the
        /// 10.0.17763 platform attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IBorder2>()).BackgroundSizing;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IBorder2>()).BackgroundSizing = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Media.Animation.BrushTransition BackgroundTransition
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IBorder2>()).BackgroundTransition;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IBorder2>()).BackgroundTransition = value;
        }

        public global::Windows.UI.Xaml.Media.Brush BorderBrush
        {
            get => _default.BorderBrush;
            set => _default.BorderBrush = value;
        }

        public global::Windows.UI.Xaml.Thickness BorderThickness
        {
            get => _default.BorderThickness;
            set => _default.BorderThickness = value;
        }

        public global::Windows.UI.Xaml.UIElement Child
        {
            get => _default.Child;
            set => _default.Child = value;
        }

        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ChildTransitions
        {
            get => _default.ChildTransitions;
            set => _default.ChildTransitions = value;
        }

        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            get => _default.CornerRadius;
            set => _default.CornerRadius = value;
        }

        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => _default.Padding;
            set => _default.Padding = value;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers QueryInterface calls that native code makes on the managed wrapper.
        /// IInspectable, and any IID that the base class reports as overridable, return NotHandled
        /// so that the runtime's default handling applies. Every other IID is forwarded to the
        /// wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any non-negative value means success. On failure the
            // method falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using statement disposes the temporary reference from TryAs, while GetRef
                // supplies the separate pointer that is returned through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the activation factory from the namespace and runtime class name before any
        /// static member runs, and As&lt;I&gt; relies on it.
        /// </summary>
        static Border()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Border");
        }
        private global::Windows.UI.Xaml.Controls.IBorder kbq() => (global::Windows.UI.Xaml.Controls.IBorder)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBorder), _inner);
        private global::Windows.UI.Xaml.Controls.IBorder2 kbr() => (global::Windows.UI.Xaml.Controls.IBorder2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBorder2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IBorderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The holder object is cast to IBorderStatics through IDynamicInterfaceCastable, not
            /// through a declared interface, and resolves against the native statics object in
            /// _obj.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IBorderStatics Instance => (global::Windows.UI.Xaml.Controls.IBorderStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBorderStatics()
            {
                // The WeakLazy holder is created once per type, and it produces the statics object
                // on demand when Instance is first read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Border._IBorderStatics>();
            }
        }
        internal partial class _IBorderStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the first statics holder, but for IBorderStatics2, which supplies
            /// BackgroundSizingProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IBorderStatics2 Instance => (global::Windows.UI.Xaml.Controls.IBorderStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBorderStatics2()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Border._IBorderStatics2>();
            }
        }
    }
}
