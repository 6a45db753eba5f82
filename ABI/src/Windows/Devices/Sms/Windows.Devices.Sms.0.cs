/*
 * Wraps four Windows Runtime SMS classes (a send result and three message kinds) as sealed .NET
 * classes that hold a native object reference in _inner and forward each property to an interface
 * view over it. Class-specific members go through _default. The members shared by the three
 * message classes go through a separate ISmsMessageBase view kept in _lazyInterfaces. Equality and
 * hashing compare the native pointer rather than the .NET instance, and runtime interface queries
 * are answered by asking the native object, except for IInspectable. Of the four, only
 * SmsTextMessage2 has a public constructor, which activates a new native instance; the others are
 * obtained from native pointers through FromAbi.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sms
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsSendMessageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Yields the raw COM pointer that identity rests on; the equality operators and
        /// GetHashCode all read it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every read-only result property below forwards through this view of the native object.
        /// </summary>
        private ISmsSendMessageResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so a native call that returns no
        /// object yields null; any other pointer is handed to the runtime marshaler, which returns
        /// the wrapper for that native object.
        /// </summary>
        public static SmsSendMessageResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (SmsSendMessageResult)global::WinRT.MarshalInspectable<SmsSendMessageResult>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer: a null operand counts as the zero pointer, so two nulls
        /// compare equal and a null never equals a live wrapper, while two distinct wrappers over
        /// the same native object compare equal.
        /// </summary>
        public static bool operator ==(SmsSendMessageResult x, SmsSendMessageResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsSendMessageResult x, SmsSendMessageResult y) => !(x == y);
        public bool Equals(SmsSendMessageResult other) => this == other;
        public override bool Equals(object obj) => obj is SmsSendMessageResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ISmsSendMessageResult AsInternal(InterfaceTag<ISmsSendMessageResult> _) => _default;

        /// <summary>
        /// Each property has only a getter, so a send result is read-only from .NET and every value
        /// comes from the native object through _default.
        /// </summary>
        public CellularClass CellularClass => _default.CellularClass;
        public bool IsErrorTransient => _default.IsErrorTransient;
        public bool IsSuccessful => _default.IsSuccessful;
        public global::System.Collections.Generic.IReadOnlyList<int> MessageReferenceNumbers => _default.MessageReferenceNumbers;
        public SmsModemErrorCode ModemErrorCode => _default.ModemErrorCode;
        public int NetworkCauseCode => _default.NetworkCauseCode;
        public int TransportFailureCause => _default.TransportFailureCause;
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return hands back a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or more means the native object supports iid and
            // objRef now holds a reference to that interface.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by whoever called GetInterface; disposing
                    // objRef at the end of the using block drops only objRef's own reference, so
                    // ppv stays valid.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object lets the single-interface wrapper stand in for
        /// ISmsSendMessageResult; it is bound to _inner.
        /// </summary>
        private ISmsSendMessageResult CreateDefaultInterface() => (ISmsSendMessageResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsSendMessageResult), _inner);
    }
}
namespace Windows.Devices.Sms
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsTextMessage2 : ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISmsTextMessage2 _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the class's activation factory and passes its
        /// IUnknown reference to the chained constructor before this body runs.
        /// </summary>
        public SmsTextMessage2() : this(ActivationFactory<SmsTextMessage2>.ActivateInstance<IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr already reads the newly activated
            // object; this wrapper is registered with the ComWrappers support layer for that
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static SmsTextMessage2 FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (SmsTextMessage2)global::WinRT.MarshalInspectable<SmsTextMessage2>.FromAbi(thisPtr);

        public static bool operator ==(SmsTextMessage2 x, SmsTextMessage2 y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsTextMessage2 x, SmsTextMessage2 y) => !(x == y);
        public bool Equals(SmsTextMessage2 other) => this == other;
        public override bool Equals(object obj) => obj is SmsTextMessage2 that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ISmsTextMessage2 AsInternal(InterfaceTag<ISmsTextMessage2> _) => _default;
        /// <summary>
        /// Looks up the ISmsMessageBase entry in _lazyInterfaces by interface type; the System.Lazy
        /// builds the wrapper on first use and returns that same instance on later calls.
        /// </summary>
        private ISmsMessageBase AsInternal(InterfaceTag<ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;
        /// <summary>
        /// The explicit interface members forward to the public properties, so both paths reach the
        /// same native ISmsMessageBase call.
        /// </summary>
        CellularClass ISmsMessageBase.CellularClass => this.CellularClass;
        string ISmsMessageBase.DeviceId => DeviceId;
        SmsMessageClass ISmsMessageBase.MessageClass => MessageClass;
        SmsMessageType ISmsMessageBase.MessageType => MessageType;
        string ISmsMessageBase.SimIccId => SimIccId;
        /// <summary>
        /// Setters pass the value straight to the native message through _default, the same way the
        /// getters read it.
        /// </summary>
        public string Body { get => _default.Body; set => _default.Body = value; }
        public string CallbackNumber { get => _default.CallbackNumber; set => _default.CallbackNumber = value; }
        /// <summary>
        /// The shared message fields come from the ISmsMessageBase view rather than _default,
        /// because _default is typed as the text-message interface.
        /// </summary>
        public CellularClass CellularClass => AsInternal(new InterfaceTag<ISmsMessageBase>()).CellularClass;
        public string DeviceId => AsInternal(new InterfaceTag<ISmsMessageBase>()).DeviceId;
        public SmsEncoding Encoding { get => _default.Encoding; set => _default.Encoding = value; }
        /// <summary>
        /// From, ProtocolId, TeleserviceId and Timestamp have only getters, so they can be read but
        /// not set from .NET.
        /// </summary>
        public string From => _default.From;
        public bool IsDeliveryNotificationEnabled { get => _default.IsDeliveryNotificationEnabled; set => _default.IsDeliveryNotificationEnabled = value; }
        public SmsMessageClass MessageClass => AsInternal(new InterfaceTag<ISmsMessageBase>()).MessageClass;
        public SmsMessageType MessageType => AsInternal(new InterfaceTag<ISmsMessageBase>()).MessageType;
        public int ProtocolId => _default.ProtocolId;
        public int RetryAttemptCount { get => _default.RetryAttemptCount; set => _default.RetryAttemptCount = value; }
        public string SimIccId => AsInternal(new InterfaceTag<ISmsMessageBase>()).SimIccId;
        public int TeleserviceId => _default.TeleserviceId;
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        public string To { get => _default.To; set => _default.To = value; }
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same lookup as the other classes: IInspectable is left to the runtime, any other iid is
        /// asked of the native object, and a hit returns a reference the caller owns.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef outlives the using block; only objRef's own
                    // reference is released when it is disposed.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as ISmsTextMessage2; the text-specific properties such as Body and To read
        /// and write through this view.
        /// </summary>
        private ISmsTextMessage2 CreateDefaultInterface() => (ISmsTextMessage2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsTextMessage2), _inner);
        /// <summary>
        /// Builds a view of the same native object typed as ISmsMessageBase, used for the shared
        /// message properties; it falls back to NativeObject when _inner is null.
        /// </summary>
        private ISmsMessageBase CreateMessageBaseInterface() => (ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageBase), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Devices.Sms
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsVoicemailMessage : ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISmsVoicemailMessage _default => _defaultLazy.Value;

        /// <summary>
        /// As with the other classes, a zero pointer returns null and any other pointer goes to the
        /// runtime marshaler.
        /// </summary>
        public static SmsVoicemailMessage FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (SmsVoicemailMessage)global::WinRT.MarshalInspectable<SmsVoicemailMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Equality again compares native pointers, treating null as the zero pointer.
        /// </summary>
        public static bool operator ==(SmsVoicemailMessage x, SmsVoicemailMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsVoicemailMessage x, SmsVoicemailMessage y) => !(x == y);
        public bool Equals(SmsVoicemailMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsVoicemailMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ISmsVoicemailMessage AsInternal(InterfaceTag<ISmsVoicemailMessage> _) => _default;
        /// <summary>
        /// Reads the cached ISmsMessageBase view from _lazyInterfaces; the Lazy creates it once and
        /// then reuses it.
        /// </summary>
        private ISmsMessageBase AsInternal(InterfaceTag<ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;
        /// <summary>
        /// Explicit members forward to the public properties below, so both routes share one native
        /// call path.
        /// </summary>
        CellularClass ISmsMessageBase.CellularClass => this.CellularClass;
        string ISmsMessageBase.DeviceId => DeviceId;
        SmsMessageClass ISmsMessageBase.MessageClass => MessageClass;
        SmsMessageType ISmsMessageBase.MessageType => MessageType;
        string ISmsMessageBase.SimIccId => SimIccId;
        /// <summary>
        /// Every voicemail property has only a getter; Body, MessageCount, Timestamp and To come
        /// from the voicemail interface, the rest from ISmsMessageBase.
        /// </summary>
        public string Body => _default.Body;
        public CellularClass CellularClass => AsInternal(new InterfaceTag<ISmsMessageBase>()).CellularClass;
        public string DeviceId => AsInternal(new InterfaceTag<ISmsMessageBase>()).DeviceId;
        public SmsMessageClass MessageClass => AsInternal(new InterfaceTag<ISmsMessageBase>()).MessageClass;
        /// <summary>
        /// The value is a nullable int, so callers must handle null rather than assume a number is
        /// present.
        /// </summary>
        public global::System.Nullable<int> MessageCount => _default.MessageCount;
        public SmsMessageType MessageType => AsInternal(new InterfaceTag<ISmsMessageBase>()).MessageType;
        public string SimIccId => AsInternal(new InterfaceTag<ISmsMessageBase>()).SimIccId;
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        public string To => _default.To;
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that each NotHandled return leaves a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as ISmsVoicemailMessage for the voicemail-specific properties.
        /// </summary>
        private ISmsVoicemailMessage CreateDefaultInterface() => (ISmsVoicemailMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsVoicemailMessage), _inner);
        /// <summary>
        /// Builds the ISmsMessageBase view over the same native object, falling back to
        /// NativeObject when _inner is null.
        /// </summary>
        private ISmsMessageBase CreateMessageBaseInterface() => (ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageBase), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Devices.Sms
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsWapMessage : ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISmsWapMessage _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the runtime marshaler supplies the wrapper.
        /// </summary>
        public static SmsWapMessage FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (SmsWapMessage)global::WinRT.MarshalInspectable<SmsWapMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they point at the same native object; null counts as the
        /// zero pointer.
        /// </summary>
        public static bool operator ==(SmsWapMessage x, SmsWapMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsWapMessage x, SmsWapMessage y) => !(x == y);
        public bool Equals(SmsWapMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsWapMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ISmsWapMessage AsInternal(InterfaceTag<ISmsWapMessage> _) => _default;
        /// <summary>
        /// Fetches the ISmsMessageBase view from _lazyInterfaces, created on first access and
        /// reused afterwards.
        /// </summary>
        private ISmsMessageBase AsInternal(InterfaceTag<ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;
        CellularClass ISmsMessageBase.CellularClass => this.CellularClass;
        string ISmsMessageBase.DeviceId => DeviceId;
        SmsMessageClass ISmsMessageBase.MessageClass => MessageClass;
        SmsMessageType ISmsMessageBase.MessageType => MessageType;
        string ISmsMessageBase.SimIccId => SimIccId;
        /// <summary>
        /// ApplicationId, BinaryBody, ContentType, From, Headers, Timestamp and To come from the
        /// WAP interface through _default; the shared fields come from ISmsMessageBase.
        /// </summary>
        public string ApplicationId => _default.ApplicationId;
        /// <summary>
        /// The body is exposed as a Windows Runtime IBuffer rather than a byte array.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer BinaryBody => _default.BinaryBody;
        public CellularClass CellularClass => AsInternal(new InterfaceTag<ISmsMessageBase>()).CellularClass;
        public string ContentType => _default.ContentType;
        public string DeviceId => AsInternal(new InterfaceTag<ISmsMessageBase>()).DeviceId;
        public string From => _default.From;
        /// <summary>
        /// The property itself has no setter, but its type is a mutable IDictionary of header names
        /// to values.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Headers => _default.Headers;
        public SmsMessageClass MessageClass => AsInternal(new InterfaceTag<ISmsMessageBase>()).MessageClass;
        public SmsMessageType MessageType => AsInternal(new InterfaceTag<ISmsMessageBase>()).MessageType;
        public string SimIccId => AsInternal(new InterfaceTag<ISmsMessageBase>()).SimIccId;
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        public string To => _default.To;
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same interface lookup as the other classes; a supported iid yields a reference owned by
        /// the caller.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference handed out through ppv; disposing objRef
                    // afterwards releases only the temporary one.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as ISmsWapMessage for the WAP-specific properties.
        /// </summary>
        private ISmsWapMessage CreateDefaultInterface() => (ISmsWapMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsWapMessage), _inner);
        /// <summary>
        /// Builds the ISmsMessageBase view over the same native object, falling back to
        /// NativeObject when _inner is null.
        /// </summary>
        private ISmsMessageBase CreateMessageBaseInterface() => (ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageBase), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
