/*
 * Projects the Windows Runtime Button control into an unsealed managed class that managed code can
 * subclass. The public constructor asks the native factory for a new instance. When the runtime
 * type is a subclass, it passes this wrapper as the outer object so that the native and managed
 * parts are composed, and the resulting reference is stored in _inner. Flyout is the only instance
 * property here, and it forwards to IButtonWithFlyout, which is obtained lazily. Equality and
 * hashing use the native pointer, the static identifier comes from a cached statics holder, and
 * COM queries from native code are answered from the wrapped reference.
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
    public partial class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// All three constructors assign this lazy. The DerivedComposed constructor builds it over
        /// NativeObject as a plain IInspectable, while the other two build a single-interface
        /// wrapper over _inner.
        /// </summary>
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IButton> _defaultLazy;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IButton _default => _defaultLazy.Value;

        /// <summary>
        /// The base gets the DerivedComposed marker, and the native object is created in this body
        /// instead.
        /// </summary>
        public Button() : base(WinRT.DerivedComposed.Instance)
        {
            // The runtime type decides aggregation. new Button() gives false and passes null as
            // the outer object. For a subclass MyButton, new MyButton() gives true and passes
            // this, composing the native object with the managed instance.
            bool isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.Button);
            object baseInspectable = isAggregation ? this : null;
            // Returns the new object's pointer and, through inner, a second reference that the
            // finally block releases.
            IntPtr ptr = global::Windows.UI.Xaml.Controls.Button._IButtonFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
            try
            {
                // Init produces _inner from ptr and inner according to the aggregation flag. The
                // lazies below read _inner only when they are first evaluated.
                WinRT.ComWrappersHelper.Init(isAggregation, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButton>(() => (global::Windows.UI.Xaml.Controls.IButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>(() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // The release sits in finally, so the inner reference from CreateInstance is
                // dropped even if Init or the lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Read on each access from the IButtonStaticsWithFlyout holder.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FlyoutProperty { get => global::Windows.UI.Xaml.Controls.Button._IButtonStaticsWithFlyout.Instance.FlyoutProperty; }
        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable resolves the pointer, and the
        /// cast throws if the result is not a Button.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Button FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.Xaml.Controls.Button)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Button>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the IID of the IButton helper
        /// type. Because it is protected internal, subclasses can chain to it.
        /// </summary>
        protected internal Button(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IButton))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButton>(() => (global::Windows.UI.Xaml.Controls.IButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>(() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true, and two wrappers compare equal
        /// exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(Button x, Button y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Button x, Button y) => !(x == y);
        public bool Equals(Button other) => this == other;
        public override bool Equals(object obj) => obj is Button that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Used when a further derived projected class chains in. It forwards the marker without
        /// setting _inner, and it builds the default lazy over NativeObject, which is read at first
        /// use rather than at construction.
        /// </summary>
        protected Button(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButton>(() => (global::Windows.UI.Xaml.Controls.IButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>(() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly Button. For example, new Button() reports
        /// true, while an instance of a subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Button);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IButton> _) => _default;
        /// <summary>
        /// The cast must match the Lazy&lt;IButtonWithFlyout&gt; stored by every constructor, or it
        /// throws InvalidCastException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IButtonWithFlyout AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IButtonWithFlyout> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout)]).Value;

        /// <summary>
        /// The first read or write looks up IButtonWithFlyout on the native object, and later calls
        /// reuse that wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase Flyout
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>()).Flyout;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>()).Flyout = value;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// IInspectable and any IID that the base reports as overridable are left to default
        /// handling. Every other IID is looked up on NativeObject, and a match is returned through
        /// ppv.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID. Otherwise ppv stays
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on leaving the block, and GetRef supplies
                // the pointer that is handed out through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built from the namespace and class name before any static member runs, and As&lt;I&gt;
        /// queries it.
        /// </summary>
        static Button()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Button");
        }
        private global::Windows.UI.Xaml.Controls.IButton kbs() => (global::Windows.UI.Xaml.Controls.IButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButton), _inner);
        private global::Windows.UI.Xaml.Controls.IButtonWithFlyout kbt() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IButton kbu() => (global::Windows.UI.Xaml.Controls.IButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButton), _inner);
        private global::Windows.UI.Xaml.Controls.IButtonWithFlyout kbv() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IButton kbw() => (global::Windows.UI.Xaml.Controls.IButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IButtonWithFlyout kbx() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer of the factory object that _obj refers to.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Unlike the statics holders, Instance is typed as the holder itself, and the public
            /// constructor calls CreateInstance on it directly.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Button._IButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IButtonFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Button._IButtonFactory>();
            }
        }
        internal partial class _IButtonStaticsWithFlyout : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The holder is cast to IButtonStaticsWithFlyout through IDynamicInterfaceCastable and
            /// resolves against the native statics object in _obj.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IButtonStaticsWithFlyout Instance => (global::Windows.UI.Xaml.Controls.IButtonStaticsWithFlyout)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IButtonStaticsWithFlyout()
            {
                // Created once per type, and it yields the statics object when Instance is first
                // read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Button._IButtonStaticsWithFlyout>();
            }
        }
    }
}
