namespace Windows.Networking.Proximity
{
    /// <summary>
    /// Publishes messages to nearby devices and subscribes to messages from them.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class ProximityDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Proximity.IProximityDevice _default => _defaultLazy.Value;
        /// <summary>
        /// Gets a reference to this object's implementation of the specified interface.
        /// </summary>
        /// <returns>The reference to the specified interface.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Returns the device selector string.
        /// </summary>
        /// <returns>The device selector string.</returns>
        public static string GetDeviceSelector() => _IProximityDeviceStatics.Instance.GetDeviceSelector();
        /// <summary>
        /// Gets the default ProximityDevice object.
        /// </summary>
        /// <returns>The default ProximityDevice object.</returns>
        public static global::Windows.Networking.Proximity.ProximityDevice GetDefault() => _IProximityDeviceStatics.Instance.GetDefault();
        /// <summary>
        /// Returns the object that is represented by the given identifier.
        /// </summary>
        /// <param name="deviceId">The identifier of the object.</param>
        /// <returns>The object that is represented by the given identifier.</returns>
        public static global::Windows.Networking.Proximity.ProximityDevice FromId(string deviceId) => _IProximityDeviceStatics.Instance.FromId(deviceId);
        /// <summary>
        /// Returns an object based on its ABI representation.
        /// </summary>
        /// <param name="thisPtr">The object's ABI representation.</param>
        /// <returns>The object that is represented by the ABI representation.</returns>
        public static global::Windows.Networking.Proximity.ProximityDevice FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.Proximity.ProximityDevice)global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Returns a value that indicates whether two instances are equal.
        /// </summary>
        /// <param name="x">The instance to left of the equality operator.</param>
        /// <param name="y">The instance to right of the equality operator.</param>
        /// <returns>True if x and y are equal: otherwise, false.</returns>
        public static bool operator ==(ProximityDevice x, ProximityDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two instances are not equal.
        /// </summary>
        /// <param name="x">The instance to left of the operator.</param>
        /// <param name="y">The instance to right of the operator.</param>
        /// <returns>True if x and y are not equal: otherwise, false.</returns>
        public static bool operator !=(ProximityDevice x, ProximityDevice y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other is an instance of <see cref="Windows.Networking.Proximity.ProximityDevice"/> and equals the value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Networking.Proximity.ProximityDevice other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if o is an instance of <see cref="Windows.Networking.Proximity.ProximityDevice"/> and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is ProximityDevice that && this == that;
        /// <summary>
        /// Calculates the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Proximity.IProximityDevice AsInternal(global::Windows.Networking.Proximity.ProximityDevice.InterfaceTag<global::Windows.Networking.Proximity.IProximityDevice> _) => _default;
        /// <summary>
        /// Subscribes for messages with the specified message type.
        /// </summary>
        /// <param name="messageType">The specified message type.</param>
        /// <param name="messageReceivedHandler">The specified MessageReceivedHandler.</param>
        /// <returns>The subscription id.</returns>
        public long SubscribeForMessage(string messageType, global::Windows.Networking.Proximity.MessageReceivedHandler messageReceivedHandler) => _default.SubscribeForMessage(messageType, messageReceivedHandler);
        /// <summary>
        /// Publishes the specified message to the remote device.
        /// </summary>
        /// <param name="messageType">The specified message type.</param>
        /// <param name="message">The message to publish.</param>
        /// <returns>The message id.</returns>
        public long PublishMessage(string messageType, string message) => _default.PublishMessage(messageType, message);
        /// <summary>
        /// Publishes the specified message to the remote device with a specified completion handler that is invoked when transmission is complete.
        /// </summary>
        /// <param name="messageType">The specified message type.</param>
        /// <param name="message">The message to publish.</param>
        /// <param name="messageTransmittedHandler">The specified MessageTransmittedHandler.</param>
        /// <returns>The message id.</returns>
        public long PublishMessage(string messageType, string message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler) => _default.PublishMessage(messageType, message, messageTransmittedHandler);
        /// <summary>
        /// Publishes the specified binary message to the remote device.
        /// </summary>
        /// <param name="messageType">The specified message type.</param>
        /// <param name="message">The message to publish.</param>
        /// <returns>The message id.</returns>
        public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message) => _default.PublishBinaryMessage(messageType, message);
        /// <summary>
        /// Publishes the specified binary message to the remote device with a specified completion handler that is invoked when transmission is complete.
        /// </summary>
        /// <param name="messageType">The specified message type.</param>
        /// <param name="message">The message to publish.</param>
        /// <param name="messageTransmittedHandler">The specified MessageTransmittedHandler.</param>
        /// <returns>The message id.</returns>
        public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler) => _default.PublishBinaryMessage(messageType, message, messageTransmittedHandler);
        /// <summary>
        /// Publishes the specified URI message to remote device.
        /// </summary>
        /// <param name="message">The message to publish.</param>
        /// <returns>The message id.</returns>
        public long PublishUriMessage(global::System.Uri message) => _default.PublishUriMessage(message);
        /// <summary>
        /// Publishes the specified message to the remote device with a specified completion handler that is invoked when transmission is complete.
        /// </summary>
        /// <param name="message">The message to publish.</param>
        /// <param name="messageTransmittedHandler">The specified MessageTransmittedHandler.</param>
        /// <returns>The message id.</returns>
        public long PublishUriMessage(global::System.Uri message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler) => _default.PublishUriMessage(message, messageTransmittedHandler);
        /// <summary>
        /// Stops subscribing for messages with the specified subscription id.
        /// </summary>
        /// <param name="subscriptionId">The specified subscription id.</param>
        public void StopSubscribingForMessage(long subscriptionId) => _default.StopSubscribingForMessage(subscriptionId);
        /// <summary>
        /// Stops publishing a message with the specified message id.
        /// </summary>
        /// <param name="messageId">The specified message id.</param>
        public void StopPublishingMessage(long messageId) => _default.StopPublishingMessage(messageId);
        /// <summary>
        /// Raised when the proximity device arrives within range.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceArrivedEventHandler DeviceArrived { add => _default.DeviceArrived += value; remove => _default.DeviceArrived -= value; }
        /// <summary>
        /// Raised when the proximity device moves outside of the maximum proximity range.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceDepartedEventHandler DeviceDeparted { add => _default.DeviceDeparted += value; remove => _default.DeviceDeparted -= value; }
        /// <summary>
        /// Gets the maximum number of bits transmittable from the proximity device per second.
        /// </summary>
        public ulong BitsPerSecond => _default.BitsPerSecond;
        /// <summary>
        /// Gets identifier for this object.
        /// </summary>
        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// Gets the maximum number of transmittable message bytes.
        /// </summary>
        public uint MaxMessageBytes => _default.MaxMessageBytes;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
        static ProximityDevice()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.Proximity", "Windows.Networking.Proximity.ProximityDevice");
        }
        /// <summary>
        /// Gets an object that represents the <see cref="Windows.Networking.Proximity.IProximityDevice"/> implementation of this object.
        /// </summary>
        /// <returns>The object that represents the <see cref="Windows.Networking.Proximity.IProximityDevice"/> implementation of this object.</returns>
        private global::Windows.Networking.Proximity.IProximityDevice CreateDefaultInterface() => (global::Windows.Networking.Proximity.IProximityDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IProximityDevice), _inner);
        internal partial class _IProximityDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Networking.Proximity.IProximityDeviceStatics Instance => (global::Windows.Networking.Proximity.IProximityDeviceStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IProximityDeviceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IProximityDeviceStatics>();
            }
        }
    }
    /// <summary>
    /// Represents a message created by a ProximityDevice object
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class ProximityMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Proximity.IProximityMessage _default => _defaultLazy.Value;
        /// <summary>
        /// Returns an object based on its ABI representation.
        /// </summary>
        /// <param name="thisPtr">The object's ABI representation.</param>
        /// <returns>The object that is represented by the ABI representation.</returns>
        public static global::Windows.Networking.Proximity.ProximityMessage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.Proximity.ProximityMessage)global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Returns a value that indicates whether two instances are equal.
        /// </summary>
        /// <param name="x">The instance to left of the equality operator.</param>
        /// <param name="y">The instance to right of the equality operator.</param>
        /// <returns>True if x and y are equal: otherwise, false.</returns>
        public static bool operator ==(ProximityMessage x, ProximityMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two instances are not equal.
        /// </summary>
        /// <param name="x">The instance to left of the operator.</param>
        /// <param name="y">The instance to right of the operator.</param>
        /// <returns>True if x and y are not equal: otherwise, false.</returns>
        public static bool operator !=(ProximityMessage x, ProximityMessage y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other is an instance of <see cref="Windows.Networking.Proximity.ProximityMessage"/> and equals the value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Networking.Proximity.ProximityMessage other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if o is an instance of <see cref="Windows.Networking.Proximity.ProximityMessage"/> and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is ProximityMessage that && this == that;
        /// <summary>
        /// Calculates the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Proximity.IProximityMessage AsInternal(global::Windows.Networking.Proximity.ProximityMessage.InterfaceTag<global::Windows.Networking.Proximity.IProximityMessage> _) => _default;
        /// <summary>
        /// Gets the message data as a buffer.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => _default.Data;
        /// <summary>
        /// Gets the string representation of the message data.
        /// </summary>
        public string DataAsString => _default.DataAsString;
        /// <summary>
        /// Gets the message type.
        /// </summary>
        public string MessageType => _default.MessageType;
        /// <summary>
        /// Gets the subscription id.
        /// </summary>
        public long SubscriptionId => _default.SubscriptionId;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
        /// <summary>
        /// Gets an object that represents the <see cref="Windows.Networking.Proximity.IProximityMessage"/> implementation of this object.
        /// </summary>
        /// <returns>The object that represents the <see cref="Windows.Networking.Proximity.IProximityMessage"/> implementation of this object.</returns>
        private global::Windows.Networking.Proximity.IProximityMessage CreateDefaultInterface() => (global::Windows.Networking.Proximity.IProximityMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IProximityMessage), _inner);
    }
    /// <summary>
    /// Provides information about the TriggeredConnectionStateChanged event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class TriggeredConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns an object based on its ABI representation.
        /// </summary>
        /// <param name="thisPtr">The object's ABI representation.</param>
        /// <returns>The object that is represented by the ABI representation.</returns>
        public static global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Returns a value that indicates whether two instances are equal.
        /// </summary>
        /// <param name="x">The instance to left of the equality operator.</param>
        /// <param name="y">The instance to right of the equality operator.</param>
        /// <returns>True if x and y are equal: otherwise, false.</returns>
        public static bool operator ==(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two instances are not equal.
        /// </summary>
        /// <param name="x">The instance to left of the operator.</param>
        /// <param name="y">The instance to right of the operator.</param>
        /// <returns>True if x and y are not equal: otherwise, false.</returns>
        public static bool operator !=(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other is an instance of <see cref="Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs"/> and equals the value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if o is an instance of <see cref="Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs"/> and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is TriggeredConnectionStateChangedEventArgs that && this == that;
        /// <summary>
        /// Calculates the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs AsInternal(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs.InterfaceTag<global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs> _) => _default;
        /// <summary>
        /// Gets the unique application-defined identifier associated with the triggered connection.
        /// </summary>
        public uint Id => _default.Id;
        /// <summary>
        /// Gets the Socket object used for communication.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket => _default.Socket;
        /// <summary>
        /// Gets the state of a triggered connection.
        /// </summary>
        public global::Windows.Networking.Proximity.TriggeredConnectState State => _default.State;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
        /// <summary>
        /// Gets an object that represents the <see cref="Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs"/> implementation of this object.
        /// </summary>
        /// <returns>The object that represents the <see cref="Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs"/> implementation of this object.</returns>
        private global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs CreateDefaultInterface() => (global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs), _inner);
    }
}
