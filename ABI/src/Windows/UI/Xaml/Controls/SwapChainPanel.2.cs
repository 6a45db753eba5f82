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
    partial class SwapChainPanel : Grid, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private ISwapChainPanel _default => _defaultLazy.Value;

        public SwapChainPanel() : base(DerivedComposed.Instance)
        {
            var IInspectable = GetType() != typeof(SwapChainPanel);
            var baseInspectable = IInspectable ? this : default;
            IntPtr newInstance = _ISwapChainPanelFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
            try
            {
                ComWrappersHelper.Init(IInspectable, this, newInstance, inner, out _inner);
                _defaultLazy = new Lazy<ISwapChainPanel>(() => (ISwapChainPanel)(object)new SingleInterfaceOptimizedObject(typeof(ISwapChainPanel), _inner));
                _lazyInterfaces = new Dictionary<Type, object>
                {
                };
            }
            finally
            {
                Marshal.Release(inner);
            }
        }

        public static T As<T>()
        {
            return _factory.AsInterface<T>();
        }

        public static global::Windows.UI.Xaml.DependencyProperty CompositionScaleXProperty => _ISwapChainPanelStatics.Instance.CompositionScaleXProperty;

        public static global::Windows.UI.Xaml.DependencyProperty CompositionScaleYProperty => _ISwapChainPanelStatics.Instance.CompositionScaleYProperty;

        public static SwapChainPanel FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<SwapChainPanel>.FromAbi(thisPtr);

        protected internal SwapChainPanel(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISwapChainPanel))));
            _defaultLazy = new Lazy<ISwapChainPanel>(() => (ISwapChainPanel)(object)new SingleInterfaceOptimizedObject(typeof(ISwapChainPanel), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        public static bool operator ==(SwapChainPanel x, SwapChainPanel y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SwapChainPanel x, SwapChainPanel y) => !(x == y);
        public bool Equals(SwapChainPanel other) => this == other;
        public override bool Equals(object obj) => obj is SwapChainPanel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of this type.
        /// </summary>
        /// <param name="derived">This object's most-derived type.</param>
        protected SwapChainPanel(DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<ISwapChainPanel>(() => (ISwapChainPanel)(object)new IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }


        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SwapChainPanel);

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISwapChainPanel AsInternal(InterfaceTag<ISwapChainPanel> _) => _default;

        public Windows.UI.Core.CoreIndependentInputSource CreateCoreIndependentInputSource(Windows.UI.Core.CoreInputDeviceTypes deviceTypes) => _default.CreateCoreIndependentInputSource(deviceTypes);

        public event Windows.Foundation.TypedEventHandler<SwapChainPanel, object> CompositionScaleChanged { add => _default.CompositionScaleChanged += value; remove => _default.CompositionScaleChanged -= value; }

        public float CompositionScaleX => _default.CompositionScaleX;

        public float CompositionScaleY => _default.CompositionScaleY;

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

        static SwapChainPanel()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SwapChainPanel");
        }

        internal partial class _ISwapChainPanelFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            internal static _ISwapChainPanelFactory Instance => _instance.Value;
            private IntPtr ThisPtr => _obj.ThisPtr;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwapChainPanelFactory()
            {
                _instance = new WeakLazy<_ISwapChainPanelFactory>();
            }
        }

        internal partial class _ISwapChainPanelStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            internal static ISwapChainPanelStatics Instance => (ISwapChainPanelStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwapChainPanelStatics()
            {
                _instance = new WeakLazy<_ISwapChainPanelStatics>();
            }
        }
    }
}
