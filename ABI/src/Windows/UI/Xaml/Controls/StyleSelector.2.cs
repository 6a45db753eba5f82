#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    partial class StyleSelector : IStyleSelectorOverrides, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IStyleSelector _default => _defaultLazy.Value;

        public static StyleSelector FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<StyleSelector>.FromAbi(thisPtr);

        public static bool operator ==(StyleSelector x, StyleSelector y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StyleSelector x, StyleSelector y) => !(x == y);
        public bool Equals(StyleSelector other) => this == other;
        public override bool Equals(object obj) => obj is StyleSelector other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(StyleSelector);

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IStyleSelector AsInternal(InterfaceTag<IStyleSelector> _) => _default;

        public Windows.UI.Xaml.Style SelectStyle(object item, Windows.UI.Xaml.DependencyObject container) => _default.SelectStyle(item, container);

        private IStyleSelectorOverrides AsInternal(InterfaceTag<IStyleSelectorOverrides> _) => ((Lazy<IStyleSelectorOverrides>)_lazyInterfaces[typeof(IStyleSelectorOverrides)]).Value;

        protected virtual Windows.UI.Xaml.Style SelectStyleCore(object item, Windows.UI.Xaml.DependencyObject container) => AsInternal(default(InterfaceTag<IStyleSelectorOverrides>)).SelectStyleCore(item, container);
        Windows.UI.Xaml.Style IStyleSelectorOverrides.SelectStyleCore(object item, Windows.UI.Xaml.DependencyObject container) => SelectStyleCore(item, container);

        protected virtual bool IsOverridableInterface(Guid iid) =>
            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IStyleSelectorOverrides)) == iid;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((IObjectReference)objRef).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal partial class _IStyleSelectorFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            internal static _IStyleSelectorFactory Instance => _instance.Value;
            private IntPtr ThisPtr => _obj.ThisPtr;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IStyleSelectorFactory()
            {
                _instance = new WeakLazy<_IStyleSelectorFactory>();
            }
        }
    }
}
