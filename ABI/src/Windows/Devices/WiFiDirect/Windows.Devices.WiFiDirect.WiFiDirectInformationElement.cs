namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class WiFiDirectInformationElement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        public WiFiDirectInformationElement() : this(global::WinRT.ActivationFactory<WiFiDirectInformationElement>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IWiFiDirectInformationElement _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => _IWiFiDirectInformationElementStatics.Instance.CreateFromBuffer(buffer);
        public static global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromDeviceInformation(global::Windows.Devices.Enumeration.DeviceInformation deviceInformation) => _IWiFiDirectInformationElementStatics.Instance.CreateFromDeviceInformation(deviceInformation);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.FromAbi(thisPtr);
        public static bool operator ==(WiFiDirectInformationElement x, WiFiDirectInformationElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectInformationElement x, WiFiDirectInformationElement y) => !(x == y);
        public bool Equals(WiFiDirectInformationElement other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectInformationElement other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        internal partial class _IWiFiDirectInformationElementStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IWiFiDirectInformationElementStatics Instance => (IWiFiDirectInformationElementStatics)_instance.Value;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            static _IWiFiDirectInformationElementStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IWiFiDirectInformationElementStatics>();
            }
        }
        private IWiFiDirectInformationElement AsInternal(InterfaceTag<IWiFiDirectInformationElement> _) => _default;
        public global::Windows.Storage.Streams.IBuffer Oui { get => _default.Oui; set => _default.Oui = value; }
        public byte OuiType { get => _default.OuiType; set => _default.OuiType = value; }
        public global::Windows.Storage.Streams.IBuffer Value { get => _default.Value; set => _default.Value = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private IWiFiDirectInformationElement CreateDefault() => (IWiFiDirectInformationElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWiFiDirectInformationElement), _inner);
        static WiFiDirectInformationElement()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.WiFiDirect", "Windows.Devices.WiFiDirect.WiFiDirectInformationElement");
        }
    }
}
