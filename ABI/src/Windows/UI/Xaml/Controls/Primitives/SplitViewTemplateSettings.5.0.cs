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
    sealed partial class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings _default => _defaultLazy.Value;

        public static global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.FromAbi(thisPtr);

        internal SplitViewTemplateSettings(global::WinRT.Interop.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static bool operator ==(SplitViewTemplateSettings x, SplitViewTemplateSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SplitViewTemplateSettings x, SplitViewTemplateSettings y) => !(x == y);
        public bool Equals(SplitViewTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is SplitViewTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings> _) => _default;



        public Windows.UI.Xaml.GridLength CompactPaneGridLength => _default.CompactPaneGridLength;

        public double NegativeOpenPaneLength => _default.NegativeOpenPaneLength;

        public double NegativeOpenPaneLengthMinusCompactLength => _default.NegativeOpenPaneLengthMinusCompactLength;

        public Windows.UI.Xaml.GridLength OpenPaneGridLength => _default.OpenPaneGridLength;

        public double OpenPaneLength => _default.OpenPaneLength;

        public double OpenPaneLengthMinusCompactLength => _default.OpenPaneLengthMinusCompactLength;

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

        ISplitViewTemplateSettings CreateDefault() => (ISplitViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitViewTemplateSettings), _inner);
    }
}
