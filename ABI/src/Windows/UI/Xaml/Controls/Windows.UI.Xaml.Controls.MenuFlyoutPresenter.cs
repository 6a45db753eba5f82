using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutPresenter : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which is the case for instances built
        /// through the DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Lazy<IMenuFlyoutPresenter> _defaultLazy;
        private IMenuFlyoutPresenter _default => _defaultLazy.Value;
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutPresenter"/> class.
        /// </summary>
        public MenuFlyoutPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Any managed subclass makes this an aggregated object. The native side then has to be
            // able to call back into this instance.
            var __isAggregation = GetType() != typeof(MenuFlyoutPresenter);
            // The outer object is passed only when aggregating. A plain MenuFlyoutPresenter passes
            // null.
            var __baseInterface = __isAggregation ? this : null;
            // CreateInstance returns the instance pointer and writes the inner non-delegating
            // pointer to __innerPtr. Both feed ComWrappersHelper.Init.
            var __ptr = _IMenuFlyoutPresenterFactory.Instance.CreateInstance(__baseInterface, out var __innerPtr);
            try
            {
                // Sets _inner from the pointers just created. Every lazy wrapper below depends on
                // it.
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter), _inner));
                // Each Lazy is keyed by the exact interface type it produces. The casts in
                // AsInternal depend on that pairing.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(IMenuFlyoutPresenter2), new global::System.Lazy<IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IMenuFlyoutPresenter3), new global::System.Lazy<IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether Init or the dictionary setup succeeds or throws. It drops this
                // constructor's reference on __innerPtr.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
        /// <summary>
        /// Gets an interface reference from compatible types.
        /// </summary>
        /// <typeparam name="I">The interface to get.</typeparam>
        /// <returns>The interface reference.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary><para>Gets the value that indicates whether shadows are enabled on the <see cref="MenuFlyoutPresenter"/>.</para></summary>
        /// <returns><para>The value that indicates whether shadows are enabled on the <see cref="MenuFlyoutPresenter"/>.</para></returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty
        {
            // This getter is marked for 18362 and later. It goes through the
            // IMenuFlyoutPresenterStatics3 statics object.
            get => _IMenuFlyoutPresenterStatics3.Instance.IsDefaultShadowEnabledProperty;
        }

        /// <summary>
        /// Creates a <see cref="MenuFlyoutPresenter"/> from a <see cref="IntPtr"/> representing an IInspectable instance.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>An instance of <see cref="MenuFlyoutPresenter"/> wrapping the pointer.</returns>
        public static global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance of the projected type around an instance of the WinRT interface that it projects.
        /// </summary>
        /// <param name="objRef">The object reference holding the instance, which may come from a different context or thread.</param>
        protected internal MenuFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IMenuFlyoutPresenter interface. Equality and hashing then
            // compare that pointer.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMenuFlyoutPresenter).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(IMenuFlyoutPresenter2), new global::System.Lazy<IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IMenuFlyoutPresenter3), new global::System.Lazy<IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
        }
        /// <summary>
        /// Checks if one <see cref="MenuFlyoutPresenter"/> is equal to another.
        /// </summary>
        /// <param name="x">One to check.</param>
        /// <param name="y">The other to check.</param>
        /// <returns>If x and y are equal.</returns>
        public static bool operator ==(MenuFlyoutPresenter x, MenuFlyoutPresenter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Checks if one <see cref="MenuFlyoutPresenter"/> is not equal to another.
        /// </summary>
        /// <param name="x">One to check.</param>
        /// <param name="y">The other to check.</param>
        /// <returns>If x and y are not equal.</returns>
        public static bool operator !=(MenuFlyoutPresenter x, MenuFlyoutPresenter y) => !(x == y);
        /// <summary>
        /// Checks if this <see cref="MenuFlyoutPresenter"/> is equal to another <see cref="MenuFlyoutPresenter"/>.
        /// </summary>
        /// <param name="other">The other to check.</param>
        /// <returns>If this and other are equal.</returns>
        public bool Equals(MenuFlyoutPresenter other) => this == other;
        /// <summary>
        /// Checks if this object is equal to another object.
        /// </summary>
        /// <param name="obj">The object to check.</param>
        /// <returns>If this and obj are equal.</returns>
        public override bool Equals(object obj) => obj is MenuFlyoutPresenter that && this == that;
        /// <summary>
        /// Gets a hash code for the object instance.
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutPresenter"/> class.
        /// </summary>
        protected MenuFlyoutPresenter(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is not set here. The default interface wraps NativeObject on first use, and
            // the secondary interfaces fall back to it through the ?? in each entry.
            _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(IMenuFlyoutPresenter2), new global::System.Lazy<IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IMenuFlyoutPresenter3), new global::System.Lazy<IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
        }

        /// <summary>
        /// True only for the exact MenuFlyoutPresenter type. Subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutPresenter);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuFlyoutPresenter AsInternal(InterfaceTag<IMenuFlyoutPresenter> _) => _default;
        /// <summary>
        /// The lookup throws KeyNotFoundException if a constructor leaves out this key. The cast
        /// fails if the stored Lazy is of a different type.
        /// </summary>
        private IMenuFlyoutPresenter2 AsInternal(InterfaceTag<IMenuFlyoutPresenter2> _) => ((global::System.Lazy<IMenuFlyoutPresenter2>)_lazyInterfaces[typeof(IMenuFlyoutPresenter2)]).Value;
        private IMenuFlyoutPresenter3 AsInternal(InterfaceTag<IMenuFlyoutPresenter3> _) => ((global::System.Lazy<IMenuFlyoutPresenter3>)_lazyInterfaces[typeof(IMenuFlyoutPresenter3)]).Value;

        /// <summary><para>Gets or sets a value that indicates whether shadows are enabled on the <see cref="MenuFlyoutPresenter"/>.</para></summary>
        /// <returns><para>A value that indicates whether shadows are enabled on the <see cref="MenuFlyoutPresenter"/>.</para></returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsDefaultShadowEnabled
        {
            // Both accessors go through IMenuFlyoutPresenter3, which this property's attribute
            // ties to 18362 and later.
            get => AsInternal(new InterfaceTag<IMenuFlyoutPresenter3>()).IsDefaultShadowEnabled;
            set => AsInternal(new InterfaceTag<IMenuFlyoutPresenter3>()).IsDefaultShadowEnabled = value;
        }

        /// <summary><para>Returns a reference to an object used for PanelContainer animations.</para></summary>
        /// <returns><para>A struct containing necessary references to the container's animated properties for animation usage.</para></returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings TemplateSettings
        {
            // Read-only, and served by IMenuFlyoutPresenter2, which the attribute ties to 10586
            // and later.
            get => AsInternal(new InterfaceTag<IMenuFlyoutPresenter2>()).TemplateSettings;
        }

        /// <summary>
        /// Determines if the object overrides the interface, in which case
        /// the CCW will be asked for the interface first before proceeding
        /// with aggregation semantics.
        /// </summary>
        /// <param name="iid">The interface to check if the object overrides.</param>
        /// <returns>If the object overrides the interface.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid) ||
            false;
        /// <summary>
        /// Same order as in the base types: overridable interfaces and IInspectable first, then a
        /// native query. On failure ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef adds a reference, so ppv stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }

        static MenuFlyoutPresenter()
        {
            // Activation is resolved from the namespace and the full runtime class name. As<I>
            // depends on this factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MenuFlyoutPresenter");
        }

        internal partial class _IMenuFlyoutPresenterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IMenuFlyoutPresenterFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutPresenterFactory()
            {
                // Created on the first read of Instance.
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutPresenterFactory>();
            }
        }

        internal partial class _IMenuFlyoutPresenterStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns the shared statics object viewed as IMenuFlyoutPresenterStatics3.
            /// </summary>
            internal static IMenuFlyoutPresenterStatics3 Instance => (IMenuFlyoutPresenterStatics3)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutPresenterStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutPresenterStatics3>();
            }
        }
    }
}
