#pragma warning disable CS0108
#nullable enable

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal 
#else
    public 
#endif
    sealed partial class SmsAppMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ISmsAppMessage _default => _defaultLazy.Value
;
        public SmsAppMessage()
            : this((global::WinRT.IObjectReference) global::WinRT.ActivationFactory<SmsAppMessage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static SmsAppMessage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SmsAppMessage>.FromAbi(thisPtr);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator ==(SmsAppMessage x, SmsAppMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsAppMessage x, SmsAppMessage y) => !(x == y);
        public bool Equals(SmsAppMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsAppMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISmsAppMessage AsInternal(InterfaceTag<ISmsAppMessage> _) =>  _default;
        private global::Windows.Devices.Sms.ISmsMessageBase AsInternal(InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;

        Windows.Devices.Sms.CellularClass ISmsMessageBase.CellularClass => this.CellularClass
;
        string ISmsMessageBase.DeviceId => DeviceId
;
        Windows.Devices.Sms.SmsMessageClass ISmsMessageBase.MessageClass => MessageClass
;
        Windows.Devices.Sms.SmsMessageType ISmsMessageBase.MessageType => MessageType
;
        string ISmsMessageBase.SimIccId => SimIccId
;
        public Windows.Storage.Streams.IBuffer BinaryBody
        {
            get => _default.BinaryBody;
            set => _default.BinaryBody = value;
        }
        public string Body
        {
            get => _default.Body;
            set => _default.Body = value;
        }
        public string CallbackNumber
        {
            get => _default.CallbackNumber;
            set => _default.CallbackNumber = value;
        }
        public Windows.Devices.Sms.CellularClass CellularClass
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).CellularClass;
        }
        public string DeviceId
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).DeviceId;
        }
        public Windows.Devices.Sms.SmsEncoding Encoding
        {
            get => _default.Encoding;
            set => _default.Encoding = value;
        }
        public string From
        {
            get => _default.From;
        }
        public bool IsDeliveryNotificationEnabled
        {
            get => _default.IsDeliveryNotificationEnabled;
            set => _default.IsDeliveryNotificationEnabled = value;
        }
        public Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).MessageClass;
        }
        public Windows.Devices.Sms.SmsMessageType MessageType
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).MessageType;
        }
        public int PortNumber
        {
            get => _default.PortNumber;
            set => _default.PortNumber = value;
        }
        public int ProtocolId
        {
            get => _default.ProtocolId;
            set => _default.ProtocolId = value;
        }
        public int RetryAttemptCount
        {
            get => _default.RetryAttemptCount;
            set => _default.RetryAttemptCount = value;
        }
        public string SimIccId
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).SimIccId;
        }
        public int TeleserviceId
        {
            get => _default.TeleserviceId;
            set => _default.TeleserviceId = value;
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => _default.Timestamp;
        }
        public string To
        {
            get => _default.To;
            set => _default.To = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISmsAppMessage MakeDefault() => (ISmsAppMessage) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsAppMessage), _inner);
        private Windows.Devices.Sms.ISmsMessageBase MakeMessageBase() => (Windows.Devices.Sms.ISmsMessageBase) new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sms.ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
