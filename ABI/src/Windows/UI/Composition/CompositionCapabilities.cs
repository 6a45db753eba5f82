namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    #if EMBED
    internal
    #else
    public
    #endif
    sealed partial class CompositionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private ICompositionCapabilities _default
        {
            get => _defaultLazy.Value;
        }
        public static I As<I>() => _factory.AsInterface<I>();
        public static CompositionCapabilities GetForCurrentView() => _ICompositionCapabilitiesStatics.Instance.GetForCurrentView();
        public static CompositionCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<CompositionCapabilities>.FromAbi(thisPtr);
        }

        public static bool operator ==(CompositionCapabilities x, CompositionCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionCapabilities x, CompositionCapabilities y) => !(x == y);
        public bool Equals(CompositionCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is CompositionCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.ICompositionCapabilities AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionCapabilities> _) => _default;
        public bool AreEffectsSupported() => _default.AreEffectsSupported();
        public bool AreEffectsFast() => _default.AreEffectsFast();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object> Changed { add => _default.Changed += value; remove => _default.Changed -= value; }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (_inner.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition", "Windows.UI.Composition.CompositionCapabilities");

        internal partial class _ICompositionCapabilitiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Composition.ICompositionCapabilitiesStatics Instance => (global::Windows.UI.Composition.ICompositionCapabilitiesStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICompositionCapabilitiesStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ICompositionCapabilitiesStatics>();
            }
        }
    }
}
