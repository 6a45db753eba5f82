#nullable enable

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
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
    partial class SwapChainBackgroundPanel : Grid, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private ISwapChainBackgroundPanel _default => _defaultLazy.Value;

        public SwapChainBackgroundPanel() : base(DerivedComposed.Instance)
        {
            var IInspectable = GetType() != typeof(SwapChainBackgroundPanel);
            var baseInspectable = IInspectable ? this : default;
            IntPtr newInstance = _ISwapChainBackgroundPanelFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
            try
            {
                ComWrappersHelper.Init(IInspectable, this, newInstance, inner, out _inner);
                _defaultLazy = new Lazy<ISwapChainBackgroundPanel>(() => (ISwapChainBackgroundPanel)(object)new SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel), _inner));
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    { typeof(ISwapChainBackgroundPanel2), new Lazy<ISwapChainBackgroundPanel2>(() => (ISwapChainBackgroundPanel2)(object)new SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel2), _inner ?? ((IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                Marshal.Release(inner);
            }
        }

        public static SwapChainBackgroundPanel FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<SwapChainBackgroundPanel>.FromAbi(thisPtr);

        protected internal SwapChainBackgroundPanel(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISwapChainBackgroundPanel))));
            _defaultLazy = new Lazy<ISwapChainBackgroundPanel>(() => (ISwapChainBackgroundPanel)(object)new SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(ISwapChainBackgroundPanel2), new Lazy<ISwapChainBackgroundPanel2>(() => (ISwapChainBackgroundPanel2)(object)new SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel2), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator ==(SwapChainBackgroundPanel x, SwapChainBackgroundPanel y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SwapChainBackgroundPanel x, SwapChainBackgroundPanel y) => !(x == y);
        public bool Equals(SwapChainBackgroundPanel other) => this == other;
        public override bool Equals(object obj) => obj is SwapChainBackgroundPanel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of this type.
        /// </summary>
        /// <param name="derived">This object's most-derived type.</param>
        protected SwapChainBackgroundPanel(DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<ISwapChainBackgroundPanel>(() => (ISwapChainBackgroundPanel)(object)new IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(ISwapChainBackgroundPanel2), new Lazy<ISwapChainBackgroundPanel2>(() => (ISwapChainBackgroundPanel2)(object)new SingleInterfaceOptimizedObject(typeof(ISwapChainBackgroundPanel2), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }


        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SwapChainBackgroundPanel);

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISwapChainBackgroundPanel AsInternal(InterfaceTag<ISwapChainBackgroundPanel> _) => _default;

        private ISwapChainBackgroundPanel2 AsInternal(InterfaceTag<ISwapChainBackgroundPanel2> _) => ((Lazy<ISwapChainBackgroundPanel2>)_lazyInterfaces[typeof(ISwapChainBackgroundPanel2)]).Value;

        public Windows.UI.Core.CoreIndependentInputSource CreateCoreIndependentInputSource(Windows.UI.Core.CoreInputDeviceTypes deviceTypes) => AsInternal(default(InterfaceTag<ISwapChainBackgroundPanel2>)).CreateCoreIndependentInputSource(deviceTypes);

        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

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

        internal partial class _ISwapChainBackgroundPanelFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            internal static _ISwapChainBackgroundPanelFactory Instance => _instance.Value;
            private IntPtr ThisPtr => _obj.ThisPtr;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwapChainBackgroundPanelFactory()
            {
                _instance = new WeakLazy<_ISwapChainBackgroundPanelFactory>();
            }
        }
    }
}
