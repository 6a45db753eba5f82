/*
 * Projects four Windows Runtime classes into .NET: a smart-card PIN reset request, a smart-card
 * reader, and two serial-port event argument types. Each wrapper holds an object reference in
 * _inner and reaches the native object through _default, a lazily created view of the class's
 * default interface. Public properties, methods and events forward straight to _default, so all
 * state lives in the native object. Equality, hashing and COM interface queries are all answered
 * from the native pointer, so two wrappers around one native object act as the same object.
 * SmartCardReader also reaches its static members through a lazily held statics object and an
 * activation factory.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.SmartCards
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardPinResetRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer of the wrapped native object; it is the sole identity used by equality and
        /// hashing below, and it is read from _inner when that is set.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each forwarded member goes through this value, so the default interface is obtained once
        /// per wrapper on first use rather than at construction.
        /// </summary>
        private ISmartCardPinResetRequest _default => _defaultLazy.Value;
        /// <summary>
        /// A zero ABI pointer gives null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to build or find the managed object.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetRequest FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as IntPtr.Zero: two nulls are
        /// equal, a null and a live wrapper are not, and two distinct wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(SmartCardPinResetRequest x, SmartCardPinResetRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SmartCardPinResetRequest x, SmartCardPinResetRequest y) => !(x == y);
        public bool Equals(SmartCardPinResetRequest other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, compare unequal because the pattern match fails
        /// before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardPinResetRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True marks this wrapper as one whose native object can be taken out directly, unlike the
        /// statics helper further down, which reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Hands back _default when the interface is asked for by tag; the discarded parameter only
        /// chooses this overload.
        /// </summary>
        private ISmartCardPinResetRequest AsInternal(InterfaceTag<ISmartCardPinResetRequest> _) => _default;
        /// <summary>
        /// GetDeferral and SetResponse forward to the native request, and the PIN reset response
        /// goes back to the caller as an IBuffer.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinResetDeferral GetDeferral() => _default.GetDeferral();
        public void SetResponse(global::Windows.Storage.Streams.IBuffer response) => _default.SetResponse(response);
        public global::Windows.Storage.Streams.IBuffer Challenge => _default.Challenge;
        public global::System.DateTimeOffset Deadline => _default.Deadline;
        /// <summary>
        /// Returns false for every iid, so in GetInterface the first test comes down to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers a COM QueryInterface made on this managed object by asking the wrapped native
        /// object for the same interface.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // NotHandled for IInspectable leaves that interface to the runtime's default handling
            // rather than passing on the native object's.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or above is success, and only then does
            // objRef hold the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block exits, after GetRef has already written the
                // pointer into ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // On a failed query ppv stays at its default (zero) set at the top, and NotHandled is
            // returned.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it through object to the
        /// default interface, which yields a view of _inner that answers as that interface.
        /// </summary>
        private ISmartCardPinResetRequest CastToDefaultInterface() => (ISmartCardPinResetRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetRequest), _inner);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardReader : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ISmartCardReader _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I, giving
        /// access to static interfaces the class does not expose as members.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both selector overloads and FromIdAsync call through the shared statics instance rather
        /// than through any reader object.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::Windows.Devices.SmartCards.SmartCardReader._ISmartCardReaderStatics.Instance.GetDeviceSelector();
        }
        /// <summary>
        /// Same as the parameterless selector, but passes the reader kind on to the statics
        /// interface so the selector covers only that kind.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.SmartCards.SmartCardReaderKind kind)
        {
            return global::Windows.Devices.SmartCards.SmartCardReader._ISmartCardReaderStatics.Instance.GetDeviceSelector(kind);
        }
        /// <summary>
        /// The reader is created asynchronously from a device id; the operation yields the
        /// projected SmartCardReader.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReader> FromIdAsync(string deviceId)
        {
            return global::Windows.Devices.SmartCards.SmartCardReader._ISmartCardReaderStatics.Instance.FromIdAsync(deviceId);
        }
        public static global::Windows.Devices.SmartCards.SmartCardReader FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardReader>.FromAbi(thisPtr);
        public static bool operator ==(SmartCardReader x, SmartCardReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SmartCardReader x, SmartCardReader y) => !(x == y);
        public bool Equals(SmartCardReader other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ISmartCardReader AsInternal(InterfaceTag<ISmartCardReader> _) => _default;
        /// <summary>
        /// Both async operations come straight from the native reader; this wrapper neither caches
        /// nor changes their results.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReaderStatus> GetStatusAsync() => _default.GetStatusAsync();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCard>> FindAllCardsAsync() => _default.FindAllCardsAsync();
        /// <summary>
        /// Adding and removing handlers goes to _default, so a handler must be removed through a
        /// wrapper over the same native reader for the native side to drop it.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> CardAdded { add => _default.CardAdded += value; remove => _default.CardAdded -= value; }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> CardRemoved { add => _default.CardRemoved += value; remove => _default.CardRemoved -= value; }
        public string DeviceId => _default.DeviceId;
        public global::Windows.Devices.SmartCards.SmartCardReaderKind Kind => _default.Kind;
        public string Name => _default.Name;
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query forwarding as the PIN reset request: IInspectable is left to the runtime, and
        /// other interfaces are answered by the native reader when it supports them.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the activation factory once per process, keyed by the namespace and the runtime
        /// class name, before any use of As&lt;I&gt;.
        /// </summary>
        static SmartCardReader()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Devices.SmartCards", "Windows.Devices.SmartCards.SmartCardReader");
        }
        private ISmartCardReader CastToDefaultInterface() => (ISmartCardReader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCardReader), _inner);
        internal partial class _ISmartCardReaderStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting the lazily held helper through object to the statics interface works through
            /// IDynamicInterfaceCastable on the helper.
            /// </summary>
            internal static global::Windows.Devices.SmartCards.ISmartCardReaderStatics Instance => (global::Windows.Devices.SmartCards.ISmartCardReaderStatics)(object)_instance.Value;
            /// <summary>
            /// Holds the helper in a WeakLazy, so it is created on first use of Instance.
            /// </summary>
            static _ISmartCardReaderStatics()
            {
                _instance = new WinRT.WeakLazy<global::Windows.Devices.SmartCards.SmartCardReader._ISmartCardReaderStatics>();
            }
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, in contrast to the runtime classes, which return true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
namespace Windows.Devices.SerialCommunication
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ErrorReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ErrorReceivedEventArgs follows the same wrapper pattern: identity is the native pointer,
        /// and the single Error property forwards to _default.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IErrorReceivedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(ErrorReceivedEventArgs x, ErrorReceivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ErrorReceivedEventArgs x, ErrorReceivedEventArgs y) => !(x == y);
        public bool Equals(ErrorReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ErrorReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IErrorReceivedEventArgs AsInternal(InterfaceTag<IErrorReceivedEventArgs> _) => _default;
        /// <summary>
        /// Read from the native event arguments each time it is accessed; nothing is stored in the
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialError Error => _default.Error;
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native event arguments, with the IInspectable case
        /// left to the runtime as in the classes above.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IErrorReceivedEventArgs CastToDefaultInterface() => (IErrorReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs), _inner);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PinChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// PinChangedEventArgs uses the same pointer-based identity and lazy default interface as
        /// ErrorReceivedEventArgs.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPinChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Devices.SerialCommunication.PinChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(PinChangedEventArgs x, PinChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PinChangedEventArgs x, PinChangedEventArgs y) => !(x == y);
        public bool Equals(PinChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PinChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IPinChangedEventArgs AsInternal(InterfaceTag<IPinChangedEventArgs> _) => _default;
        /// <summary>
        /// Which serial pin changed, read from the native event arguments on each access.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialPinChange PinChange => _default.PinChange;
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface forwarding: success copies the native interface pointer into ppv,
        /// and failure leaves it zero.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view of _inner for the pin change arguments in the same way
        /// as the other three classes.
        /// </summary>
        private IPinChangedEventArgs CastToDefaultInterface() => (IPinChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SerialCommunication.IPinChangedEventArgs), _inner);
    }
}
