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
    sealed partial class WiFiDirectServiceAutoAcceptSessionConnectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(WiFiDirectServiceAutoAcceptSessionConnectedEventArgs x, WiFiDirectServiceAutoAcceptSessionConnectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectServiceAutoAcceptSessionConnectedEventArgs x, WiFiDirectServiceAutoAcceptSessionConnectedEventArgs y) => !(x == y);
        public bool Equals(WiFiDirectServiceAutoAcceptSessionConnectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectServiceAutoAcceptSessionConnectedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs AsInternal(InterfaceTag<IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs> _) => _default;
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession Session => _default.Session;
        public global::Windows.Storage.Streams.IBuffer SessionInfo => _default.SessionInfo;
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
        private IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs CreateDefault() => (IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs), _inner);
    }
}
