namespace Windows.Devices.WiFiDirect.Services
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
    sealed partial class WiFiDirectServiceAdvertiser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        public WiFiDirectServiceAdvertiser(string serviceName) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IWiFiDirectServiceAdvertiserFactory.Instance.CreateWiFiDirectServiceAdvertiser(serviceName);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        ).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IWiFiDirectServiceAdvertiser _default => _defaultLazy.Value;
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.FromAbi(thisPtr);
        public static bool operator ==(WiFiDirectServiceAdvertiser x, WiFiDirectServiceAdvertiser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectServiceAdvertiser x, WiFiDirectServiceAdvertiser y) => !(x == y);
        public bool Equals(WiFiDirectServiceAdvertiser other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectServiceAdvertiser other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        internal partial class _IWiFiDirectServiceAdvertiserFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static WiFiDirectServiceAdvertiser._IWiFiDirectServiceAdvertiserFactory Instance => _instance.Value;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            static _IWiFiDirectServiceAdvertiserFactory()
            {
                _instance = new global::WinRT.WeakLazy<WiFiDirectServiceAdvertiser._IWiFiDirectServiceAdvertiserFactory>();
            }
        }
        private IWiFiDirectServiceAdvertiser AsInternal(InterfaceTag<IWiFiDirectServiceAdvertiser> _) => _default;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo) => _default.ConnectAsync(deviceInfo);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo, string pin) => _default.ConnectAsync(deviceInfo, pin);
        public void Start() => _default.Start();
        public void Stop() => _default.Stop();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object> AdvertisementStatusChanged { add { _default.AdvertisementStatusChanged += value; } remove { _default.AdvertisementStatusChanged -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> AutoAcceptSessionConnected { add { _default.AutoAcceptSessionConnected += value; } remove { _default.AutoAcceptSessionConnected -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> SessionRequested { add { _default.SessionRequested += value; } remove { _default.SessionRequested -= value; } }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus AdvertisementStatus => _default.AdvertisementStatus;
        public bool AutoAcceptSession { get => _default.AutoAcceptSession; set => _default.AutoAcceptSession = value; }
        public uint CustomServiceStatusCode { get => _default.CustomServiceStatusCode; set => _default.CustomServiceStatusCode = value; }
        public global::Windows.Storage.Streams.IBuffer DeferredSessionInfo { get => _default.DeferredSessionInfo; set => _default.DeferredSessionInfo = value; }
        public bool PreferGroupOwnerMode { get => _default.PreferGroupOwnerMode; set => _default.PreferGroupOwnerMode = value; }
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> PreferredConfigurationMethods => _default.PreferredConfigurationMethods;
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError ServiceError => _default.ServiceError;
        public global::Windows.Storage.Streams.IBuffer ServiceInfo { get => _default.ServiceInfo; set => _default.ServiceInfo = value; }
        public string ServiceName => _default.ServiceName;
        public global::System.Collections.Generic.IList<string> ServiceNamePrefixes => _default.ServiceNamePrefixes;
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus ServiceStatus { get => _default.ServiceStatus; set => _default.ServiceStatus = value; }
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
        private IWiFiDirectServiceAdvertiser CreateDefault() => (IWiFiDirectServiceAdvertiser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWiFiDirectServiceAdvertiser), _inner);
    }
}
