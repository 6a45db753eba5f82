using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
#if EMBED
    internal 
#else
    public 
#endif
    partial class NavigationViewItemPresenter : 
        ContentControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private INavigationViewItemPresenter _default => this._defaultLazy.Value;
        public NavigationViewItemPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isDerivedComponent = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter);
            var __this = isDerivedComponent ? this : null;
            var __composableResult = global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter._INavigationViewItemPresenterFactory.Instance.CreateInstance(__this, out var ____innerFromComposable);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, __composableResult, ____innerFromComposable, out _inner);
                _defaultLazy = new Lazy<INavigationViewItemPresenter>(() => (INavigationViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItemPresenter), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {

                };
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.Release(____innerFromComposable);
            }
        }

        static NavigationViewItemPresenter()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter");
        }

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        public static global::Windows.UI.Xaml.DependencyProperty IconProperty
        {
            get => global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter._INavigationViewItemPresenterStatics.Instance.IconProperty;
        }
        public static global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.FromAbi(thisPtr);

        protected internal NavigationViewItemPresenter(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(INavigationViewItemPresenter).GetHelperType()));
            _defaultLazy = new Lazy<INavigationViewItemPresenter>(() => (INavigationViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItemPresenter), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {

            };
        }
        public static bool operator ==(NavigationViewItemPresenter x, NavigationViewItemPresenter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(NavigationViewItemPresenter x, NavigationViewItemPresenter y) => !(x == y);
        public bool Equals(NavigationViewItemPresenter other) => this == other;
        public override bool Equals(object obj) => obj is NavigationViewItemPresenter o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected NavigationViewItemPresenter(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<INavigationViewItemPresenter>(() => (INavigationViewItemPresenter)(object)new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {

            };
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private INavigationViewItemPresenter AsInternal(InterfaceTag<INavigationViewItemPresenter> _) => _default;
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => _default.Icon;
            set => _default.Icon = value;
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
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

        internal partial class _INavigationViewItemPresenterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter._INavigationViewItemPresenterFactory Instance => _instance.Value;
            private static global::WinRT.WeakLazy<_INavigationViewItemPresenterFactory> _instance
                = new global::WinRT.WeakLazy<_INavigationViewItemPresenterFactory>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _INavigationViewItemPresenterStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenterStatics Instance => (global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenterStatics)(object)_instance.Value;
            private static global::WinRT.WeakLazy<_INavigationViewItemPresenterStatics> _instance
            = new global::WinRT.WeakLazy<_INavigationViewItemPresenterStatics>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        }
    }
}
