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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
#if EMBED
    internal 
#else
    public 
#endif
    sealed partial class MenuFlyoutPresenterTemplateSettings : 
        DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMenuFlyoutPresenterTemplateSettings _default => this._defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.FromAbi(thisPtr);

        internal MenuFlyoutPresenterTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IMenuFlyoutPresenterTemplateSettings).GetHelperType()));
            _defaultLazy = new Lazy<IMenuFlyoutPresenterTemplateSettings>(() => (IMenuFlyoutPresenterTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenterTemplateSettings), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {

            };
        }
        public static bool operator ==(MenuFlyoutPresenterTemplateSettings x, MenuFlyoutPresenterTemplateSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MenuFlyoutPresenterTemplateSettings x, MenuFlyoutPresenterTemplateSettings y) => !(x == y);
        public bool Equals(MenuFlyoutPresenterTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is MenuFlyoutPresenterTemplateSettings o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuFlyoutPresenterTemplateSettings AsInternal(InterfaceTag<IMenuFlyoutPresenterTemplateSettings> _) => _default;
        public double FlyoutContentMinWidth => _default.FlyoutContentMinWidth;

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
    }
}
