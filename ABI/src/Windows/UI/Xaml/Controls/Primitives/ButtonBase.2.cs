/*
 * Projects the native ButtonBase runtime class, the base for clickable controls, into a managed
 * class that can itself be subclassed. There are three ways to construct it. The protected
 * parameterless constructor activates a new native instance through the factory, aggregating it
 * when a subclass is being built. The objRef constructor wraps an existing native object. The
 * DerivedComposed constructor serves further-derived classes. Static dependency-property
 * identifiers come from the statics singleton. Instance properties and the Click event forward
 * through _default, a lazily built view of the native interface.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IButtonBase _default => _defaultLazy.Value;

        static ButtonBase()
        {
            // Runs once before first use of the type and builds the activation factory by
            // namespace and runtime class name. As<I> reads from this factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.ButtonBase");
        }

        protected ButtonBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Constructing a subclass makes GetType differ from ButtonBase, which means
            // aggregation. The managed object then passes itself as the outer object (comp). For
            // example, new MyButton() where MyButton : ButtonBase gives isAggregation true and
            // comp = this; an exact ButtonBase gives comp = null.
            bool isAggregation = GetType() != typeof(ButtonBase);
            object comp = isAggregation ? this : null;
            // CreateInstance returns the outer object as retval and the separate inner pointer
            // through inner. Which one the wrapper keeps depends on aggregation.
            var retval = ButtonBase._IButtonBaseFactory.Instance.CreateInstance(comp, out var inner);
            try
            {
                // Init chooses from retval and inner according to isAggregation and assigns
                // _inner. The _defaultLazy lambda on the next line reads _inner, so this order
                // must hold.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, retval, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IButtonBase>(() => (IButtonBase) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonBase), _inner), true);
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally 
            { 
                // The finally releases the raw inner pointer from CreateInstance on both success
                // and exception.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Casts the activation factory to a caller-chosen interface. This reaches factory
        /// interfaces that this class does not wrap directly.
        /// </summary>
        public static I As<I>() => (I)(object)_factory.AsInterface<I>();

        public static global::Windows.UI.Xaml.DependencyProperty ClickModeProperty
        {
            // Each read asks the statics singleton for the identifier; nothing is cached in this
            // class.
            get => ButtonBase._IButtonBaseStatics.Instance.ClickModeProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty
        {
            get => ButtonBase._IButtonBaseStatics.Instance.CommandParameterProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty
        {
            get => ButtonBase._IButtonBaseStatics.Instance.CommandProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsPointerOverProperty
        {
            get => ButtonBase._IButtonBaseStatics.Instance.IsPointerOverProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsPressedProperty
        {
            get => ButtonBase._IButtonBaseStatics.Instance.IsPressedProperty;
        }

        public static ButtonBase FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<ButtonBase>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an already existing native object. It is protected internal, so derived projected
        /// types can chain to it.
        /// </summary>
        protected internal ButtonBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.Primitives.IButtonBase))));
            _defaultLazy = new global::System.Lazy<IButtonBase>(() => (IButtonBase) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonBase), _inner), true);
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        public static bool operator ==(ButtonBase x, ButtonBase y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ButtonBase x, ButtonBase y) => !(x == y);
        public bool Equals(ButtonBase other) => this == other;
        public override bool Equals(object obj) => obj is ButtonBase other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unassigned. The lazy _default wraps whatever NativeObject returns at its
        /// first use, so the deriving class must have set up the native object before _default is
        /// read.
        /// </summary>
        protected ButtonBase(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IButtonBase>(() => (IButtonBase) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject), true);
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Reports an unwrappable native object only for an exact ButtonBase. For any subclass it
        /// is false, because the native object is tied to the managed subclass through aggregation.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IButtonBase AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IButtonBase> _) => _default;

        public event global::Windows.UI.Xaml.RoutedEventHandler Click
        {
            // Handlers are added to and removed from the native Click event through _default.
            // Removing a handler that was never added is passed straight to the native side.
            add => _default.Click += value;
            remove => _default.Click -= value;
        }

        public global::Windows.UI.Xaml.Controls.Primitives.ClickMode ClickMode
        {
            get => _default.ClickMode;
            set => _default.ClickMode = value;
        }

        public global::Windows.UI.Xaml.Input.ICommand Command
        {
            get => _default.Command;
            set => _default.Command = value;
        }

        public object CommandParameter
        {
            get => _default.CommandParameter;
            set => _default.CommandParameter = value;
        }

        public bool IsPointerOver
        {
            // Read-only here, since the native interface is only queried; the setter-free form
            // matches IsPressed below.
            get => _default.IsPointerOver;
        }

        public bool IsPressed
        {
            get => _default.IsPressed;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interface queries follow the same rule as the sealed wrappers: overridable
            // interfaces and IInspectable are left to default handling, and any other interface is
            // answered from the native object when it supports it.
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

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IButtonBaseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IButtonBaseFactory()
            {
                // Instance is created on first access through WeakLazy, not in this static
                // constructor.
                _instance = new global::WinRT.WeakLazy<ButtonBase._IButtonBaseFactory>();
            }

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IButtonBaseFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// This factory holder is never unwrapped to its native object during marshaling.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IButtonBaseStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IButtonBaseStatics()
            {
                _instance = new global::WinRT.WeakLazy<ButtonBase._IButtonBaseStatics>();
            }

            /// <summary>
            /// The singleton is cast to IButtonBaseStatics. IDynamicInterfaceCastable lets this
            /// cast resolve at run time against the native statics object.
            /// </summary>
            internal static IButtonBaseStatics Instance => (IButtonBaseStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
