/*
 * Projects a native Windows Runtime split-button control as a .NET control class. Each constructor
 * stores or reaches the native object and sets up a lazily built ISplitButton view, `_default`,
 * which carries the Click event and the Command, CommandParameter and Flyout properties. Instances
 * are created through the `_ISplitButtonFactory` singleton, and the dependency-property
 * identifiers are read from the `_ISplitButtonStatics` singleton. Equality and hashing use the
 * native pointer. Interface queries that are not overridable are answered by the wrapped native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0219 // The variable 'x' is assigned but its value is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class SplitButton :
        global::Windows.UI.Xaml.Controls.ContentControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses `_inner`'s pointer, and falls back to the object exposed as NativeObject only when
        /// `_inner` is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each constructor assigns `_defaultLazy`, so the interface view is built on first member
        /// access and then reused.
        /// </summary>
        private ISplitButton _default => _defaultLazy.Value;
        public SplitButton() : base(WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object to the native factory, while the exact
            // class passes null.
            var isDerivedComponent = GetType() != typeof(SplitButton);
            var __this = isDerivedComponent ? this : null;
            var __m = _ISplitButtonFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Init fills `_inner` from the returned object and the `inner` pointer before the
                // default view is set up.
                ComWrappersHelper.Init(isDerivedComponent, this, __m, inner, out _inner);
                _defaultLazy = new Lazy<ISplitButton>(() => this.CreateDefaultInterface());
                _lazyInterfaces = new();
            }
            finally
            {
                // The raw `inner` pointer from CreateInstance is released in `finally`, so it is
                // dropped whether or not Init throws.
                Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Queries the class's activation factory for another interface I, not an instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty =>
            _ISplitButtonStatics.Instance.CommandParameterProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty =>
            _ISplitButtonStatics.Instance.CommandProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FlyoutProperty =>
            _ISplitButtonStatics.Instance.FlyoutProperty;
        public static global::Windows.UI.Xaml.Controls.SplitButton FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of going through marshaling.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Controls.SplitButton)MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitButton>.FromAbi(thisPtr);
        }
        protected internal SplitButton(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing reference by querying it for the ISplitButton interface ID, and
            // that result becomes `_inner`.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ISplitButton).GetHelperType()));
            _defaultLazy = new Lazy<ISplitButton>(() => this.CreateDefaultFromReference());
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Compares native pointers, and a null side counts as a zero pointer. Two wrappers of the
        /// same native object are equal, and two nulls are equal because 0 == 0.
        /// </summary>
        public static bool operator ==(SplitButton x, SplitButton y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SplitButton x, SplitButton y) => !(x == y);
        public bool Equals(SplitButton other) => this == other;
        public override bool Equals(object obj) => obj is SplitButton other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This constructor does not set `_inner`, so the default view is built from NativeObject
        /// on first use.
        /// </summary>
        protected SplitButton(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISplitButton>(() => this.CreateDefaultFromNativeObject());
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Only an instance of exactly this type reports its native object as unwrappable.
        /// Subclasses do not.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SplitButton);
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ISplitButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ISplitButton> _) => _default;
        /// <summary>
        /// Every event and property here forwards to the lazily created `_default` view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitButton, global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs> Click { add => _default.Click += value; remove => _default.Click -= value; }
        public global::Windows.UI.Xaml.Input.ICommand Command { get => _default.Command; set => _default.Command = value; }
        public object CommandParameter { get => _default.CommandParameter; set => _default.CommandParameter = value; }
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase Flyout { get => _default.Flyout; set => _default.Flyout = value; }
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left NotHandled, so the runtime's normal
            // lookup answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef adds a reference for the caller before `using` disposes `obj`, so
                    // `ppv` stays valid afterward.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        static SplitButton()
        {
            // The factory is bound to the runtime class name, and it serves As<I>.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SplitButton");
        }
        /// <summary>
        /// Wraps `_inner` as a single-interface object. It is used after factory construction.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISplitButton CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.ISplitButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitButton), _inner);
        private global::Windows.UI.Xaml.Controls.ISplitButton CreateDefaultFromReference() => (global::Windows.UI.Xaml.Controls.ISplitButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitButton), _inner);
        /// <summary>
        /// Builds the view from NativeObject as an IInspectable, because the DerivedComposed path
        /// leaves `_inner` unset here.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISplitButton CreateDefaultFromNativeObject() => (global::Windows.UI.Xaml.Controls.ISplitButton)(object)new WinRT.IInspectable(((IWinRTObject) this).NativeObject);
        internal partial class _ISplitButtonFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// WeakLazy creates the factory wrapper on demand, and the same value backs every later
            /// call.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.SplitButton._ISplitButtonFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _ISplitButtonFactory()
            {
                _instance = new WeakLazy<global::Windows.UI.Xaml.Controls.SplitButton._ISplitButtonFactory>();
            }
        }
        internal partial class _ISplitButtonStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The shared statics object is cast to ISplitButtonStatics so the three property
            /// identifiers can be read from it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ISplitButtonStatics Instance => (global::Windows.UI.Xaml.Controls.ISplitButtonStatics) (object) _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _ISplitButtonStatics()
            {
                _instance = new WeakLazy<global::Windows.UI.Xaml.Controls.SplitButton._ISplitButtonStatics>();
            }
        }
    }
}
