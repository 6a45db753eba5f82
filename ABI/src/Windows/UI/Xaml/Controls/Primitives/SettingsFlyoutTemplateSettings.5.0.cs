namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public 
#endif
    sealed partial class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings _default => _defaultLazy.Value;

        public static global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.FromAbi(thisPtr);

        internal SettingsFlyoutTemplateSettings(global::WinRT.Interop.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static bool operator ==(SettingsFlyoutTemplateSettings x, SettingsFlyoutTemplateSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SettingsFlyoutTemplateSettings x, SettingsFlyoutTemplateSettings y) => !(x == y);
        public bool Equals(SettingsFlyoutTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is SettingsFlyoutTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings> _) => _default;


        public Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions => _default.ContentTransitions;


        public Windows.UI.Xaml.Media.Brush BorderBrush => _default.BorderBrush;

        public Windows.UI.Xaml.Thickness BorderThickness => _default.BorderThickness;

        public Windows.UI.Xaml.Media.Brush HeaderBackground => _default.HeaderBackground;

        public Windows.UI.Xaml.Media.Brush HeaderForeground => _default.HeaderForeground;

        public Windows.UI.Xaml.Media.ImageSource IconSource => _default.IconSource;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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

        ISettingsFlyoutTemplateSettings CreateDefault() => (ISettingsFlyoutTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISettingsFlyoutTemplateSettings), _inner);
    }
}
