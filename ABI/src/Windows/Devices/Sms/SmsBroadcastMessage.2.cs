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
    sealed partial class SmsBroadcastMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ISmsBroadcastMessage _default => _defaultLazy.Value
;
        public static SmsBroadcastMessage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SmsBroadcastMessage>.FromAbi(thisPtr);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator ==(SmsBroadcastMessage x, SmsBroadcastMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsBroadcastMessage x, SmsBroadcastMessage y) => !(x == y);
        public bool Equals(SmsBroadcastMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsBroadcastMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISmsBroadcastMessage AsInternal(InterfaceTag<ISmsBroadcastMessage> _) =>  _default;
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
        /// <summary>
        /// Gets the message body.
        /// </summary>
        public string Body
        {
            get => _default.Body;
        }
        /// <summary>
        /// Gets the message broadcast type.
        /// </summary>
        public Windows.Devices.Sms.SmsBroadcastType BroadcastType
        {
            get => _default.BroadcastType;
        }
        /// <summary>
        /// Gets the cellular class associated with the device.
        /// </summary>
        public Windows.Devices.Sms.CellularClass CellularClass
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).CellularClass;
        }
        /// <summary>
        /// Gets the network channel used for the broadcast.
        /// </summary>
        public int Channel
        {
            get => _default.Channel;
        }
        public string DeviceId
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).DeviceId;
        }
        /// <summary>
        /// Gets the geographical scope of the broadcast message.
        /// </summary>
        public Windows.Devices.Sms.SmsGeographicalScope GeographicalScope
        {
            get => _default.GeographicalScope;
        }
        /// <summary>
        /// Determines whether or not the message is marked as an emergency alert.
        /// </summary>
        public bool IsEmergencyAlert
        {
            get => _default.IsEmergencyAlert;
        }
        /// <summary>
        /// Determines whether or not the message requires a UI popup.
        /// </summary>
        public bool IsUserPopupRequested
        {
            get => _default.IsUserPopupRequested;
        }
        /// <summary>
        /// Gets the message class.
        /// </summary>
        public Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).MessageClass;
        }
        public int MessageCode
        {
            get => _default.MessageCode;
        }
        /// <summary>
        /// Gets the message type (CDMA, GSM, etc.).
        /// </summary>
        public Windows.Devices.Sms.SmsMessageType MessageType
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).MessageType;
        }
        public string SimIccId
        {
            get => AsInternal(new InterfaceTag<Windows.Devices.Sms.ISmsMessageBase>()).SimIccId;
        }
        /// <summary>
        /// Gets the broadcast message timestamp.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => _default.Timestamp;
        }
        public string To
        {
            get => _default.To;
        }
        public int UpdateNumber
        {
            get => _default.UpdateNumber;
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
        private ISmsBroadcastMessage MakeDefault() => (ISmsBroadcastMessage) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsBroadcastMessage), _inner);
        private Windows.Devices.Sms.ISmsMessageBase MakeMessageBase() => (Windows.Devices.Sms.ISmsMessageBase) new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sms.ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
