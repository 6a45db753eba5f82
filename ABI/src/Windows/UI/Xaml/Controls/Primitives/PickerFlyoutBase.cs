using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, IPickerFlyoutBaseOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing go through this pointer, so wrappers are compared by native
        /// identity, not by managed reference. When _inner is null it falls back to the native
        /// object reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPickerFlyoutBase _default => _defaultLazy.Value;

        protected PickerFlyoutBase() : base(DerivedComposed.Instance)
        {
            // A managed subclass passes itself as the outer object so the native instance is
            // aggregated with it and can call its overrides. The exact type passes null and gets a
            // plain native instance.
            bool hasInner = this.GetType() != typeof(PickerFlyoutBase);
            var baseInspectable = hasInner ? this : null;
            // Besides the composed object, CreateInstance hands back a raw inner pointer that this
            // constructor must release.
            var _obj = _IPickerFlyoutBaseFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Sets _inner from the composed object and the inner pointer. The lazies below
                // read _inner only when first used.
                ComWrappersHelper.Init(hasInner, this, _obj, inner, out _inner);
                _defaultLazy = new Lazy<IPickerFlyoutBase>(() => (IPickerFlyoutBase)(object)new SingleInterfaceOptimizedObject(typeof(IPickerFlyoutBase), _inner));
                // The overrides interface falls back to the native object when _inner is null, so
                // it resolves in every constructor.
                _lazyInterfaces = new() {
                { typeof(IPickerFlyoutBaseOverrides), new Lazy<IPickerFlyoutBaseOverrides>(() => (IPickerFlyoutBaseOverrides)(object)new SingleInterfaceOptimizedObject(typeof(IPickerFlyoutBaseOverrides), _inner ?? ((IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs on every path, including when Init throws, so the inner pointer from
                // CreateInstance is never left unreleased here.
                Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Returns the activation factory of this type as the requested interface.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Gets the title of the specified element.
        /// </summary>
        /// <param name="element">The element for which to retrieve the title.</param>
        /// <returns>The title of the element.</returns>
        public static global::System.String GetTitle(global::Windows.UI.Xaml.DependencyObject element)
            => _IPickerFlyoutBaseStatics.Instance.GetTitle(element);

        /// <summary>
        /// Sets the title of the specified element.
        /// </summary>
        /// <param name="element">The element for which to set the title.</param>
        /// <param name="value">The title to set.</param>
        public static void SetTitle(global::Windows.UI.Xaml.DependencyObject element, global::System.String value)
            => _IPickerFlyoutBaseStatics.Instance.SetTitle(element, value);

        /// <summary>
        /// Gets the Title dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get => _IPickerFlyoutBaseStatics.Instance.TitleProperty;
        }

        /// <summary>
        /// Creates a projected object for the specified native pointer.
        /// </summary>
        /// <param name="thisPtr">The object's <see cref="IInspectable"/> pointer.</param>
        public static PickerFlyoutBase FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PickerFlyoutBase>.FromAbi(thisPtr);

        /// <summary>
        /// Store the object's <see cref="IObjectReference"/>. This is for CCW sub classing scenarios.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        protected internal PickerFlyoutBase(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying it for the default interface; no new
            // instance is activated.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IPickerFlyoutBase).GetHelperType()));
            _defaultLazy = new Lazy<IPickerFlyoutBase>(() => (IPickerFlyoutBase)(object)new SingleInterfaceOptimizedObject(typeof(IPickerFlyoutBase), _inner));
            _lazyInterfaces = new() {
            { typeof(IPickerFlyoutBaseOverrides), new Lazy<IPickerFlyoutBaseOverrides>(() => (IPickerFlyoutBaseOverrides)(object)new SingleInterfaceOptimizedObject(typeof(IPickerFlyoutBaseOverrides), _inner ?? ((IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>Checks whether two references point to the same underlying object.</summary>
        /// <param name="x">Reference to an object to compare to <paramref name="y"/>.</param>
        /// <param name="y">Reference to an object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are references to the same object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PickerFlyoutBase x, PickerFlyoutBase y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Checks whether two references point to different objects.</summary>
        /// <param name="x">Reference to an object to compare to <paramref name="y"/>.</param>
        /// <param name="y">Reference to an object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are references to different objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PickerFlyoutBase x, PickerFlyoutBase y) => !(x == y);


        /// <summary>Checks whether this references the same underlying object as <paramref name="other"/>.</summary>
        /// <param name="other">The object to check.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a reference to the same object; otherwise, <c>false</c>.</returns>
        public bool Equals(PickerFlyoutBase other) => this == other;

        /// <summary>Checks whether this references the same underlying object as <paramref name="obj"/>.</summary>
        /// <param name="obj">The object to check.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a reference to the same object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj as PickerFlyoutBase) is { } other && this == other;

        /// <summary>Gets the hash code for the underlying object.</summary>
        /// <returns>Hash code for the underlying object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by custom (non-[WindowsRuntimeType]) derived classes that wish to assist in setting up the base class. This is for CCW sub classing scenarios.
        /// </summary>
        /// <param name="derivedComposed"></param>
        protected PickerFlyoutBase(DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // No _inner is set up here, so the default interface is built over whatever native
            // object the derived class exposes.
            _defaultLazy = new(() => (IPickerFlyoutBase)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new() {
            { typeof(IPickerFlyoutBaseOverrides), new Lazy<IPickerFlyoutBaseOverrides>(() => (IPickerFlyoutBaseOverrides)(object)new SingleInterfaceOptimizedObject(typeof(IPickerFlyoutBaseOverrides), _inner ?? ((IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Only an instance of exactly this type may be handed over as its bare native object; a
        /// subclass holds managed overrides that would be bypassed.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(PickerFlyoutBase);
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IPickerFlyoutBase AsInternal(InterfaceTag<IPickerFlyoutBase> _) => _default;

        /// <summary>
        /// Every constructor adds this entry to _lazyInterfaces, so the lookup cannot miss.
        /// </summary>
        private IPickerFlyoutBaseOverrides AsInternal(InterfaceTag<IPickerFlyoutBaseOverrides> _) => ((Lazy<IPickerFlyoutBaseOverrides>)_lazyInterfaces[typeof(IPickerFlyoutBaseOverrides)]).Value;
        /// <summary>
        /// The default implementation calls the native one; a subclass override replaces it for
        /// managed and native callers alike.
        /// </summary>
        protected virtual void OnConfirmed() => AsInternal(new InterfaceTag<IPickerFlyoutBaseOverrides>()).OnConfirmed();

        /// <summary>
        /// Native calls through the overrides interface land here and dispatch virtually, reaching
        /// a subclass override.
        /// </summary>
        void IPickerFlyoutBaseOverrides.OnConfirmed() => OnConfirmed();
        protected virtual bool ShouldShowConfirmationButtons() => AsInternal(new InterfaceTag<IPickerFlyoutBaseOverrides>()).ShouldShowConfirmationButtons();

        bool IPickerFlyoutBaseOverrides.ShouldShowConfirmationButtons() => ShouldShowConfirmationButtons();

        /// <summary>
        /// Returns whether the specified interface may be overridden by a derived class.
        /// </summary>
        /// <param name="iid">The Interface ID to check.</param>
        protected override bool IsOverridableInterface(Guid iid)
        {
            // Marks the overrides interface as answered by the managed object, so native calls on
            // it reach the virtual methods above and not the inner object.
            return (GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)) == iid) || base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Attempts to return the specified interface.
        /// </summary>
        /// <param name="iid">The Interface ID for the requested interface.</param>
        /// <param name="ppv">A pointer to the interface requested.</param>
        /// <returns>If successful, <see cref="CustomQueryInterfaceResult.Handled"/>. If the interface is not supported, <see cref="CustomQueryInterfaceResult.NotHandled"/>.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // Overridable interfaces and IInspectable are left to the runtime's own wrapper, so
            // they resolve to this managed object instead of being forwarded inward.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative value means the native object lacks the
            // interface and the query falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on exit; GetRef takes a separate reference
                // for ppv, which the caller then owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        static PickerFlyoutBase()
        {
            // The factory is located by namespace and runtime class name; As<I> queries it for
            // other factory interfaces.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase");
        }

        internal partial class _IPickerFlyoutBaseFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IPickerFlyoutBaseFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The factory wrapper is created on first access to Instance, not when the class
            /// loads.
            /// </summary>
            static _IPickerFlyoutBaseFactory() => _instance = new WeakLazy<_IPickerFlyoutBaseFactory>();
        }

        internal partial class _IPickerFlyoutBaseStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            internal static IPickerFlyoutBaseStatics Instance => (IPickerFlyoutBaseStatics)(object)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPickerFlyoutBaseStatics() => _instance = new WeakLazy<_IPickerFlyoutBaseStatics>();
        }
    }
}
