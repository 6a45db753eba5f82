/*
 * Defines seven sealed wrapper classes for Windows Runtime chat objects: end-user message
 * availability, RCS transports and their limits, service-kind changes, and remote composing state.
 * Each class holds a native object reference in `_inner` and reaches the object's main interface
 * through `_default`, which reads `_defaultLazy`. Every public property, method and event forwards
 * through `_default` and keeps no value of its own. Equality and hashing compare the native
 * pointer from `ThisPtr`, so two wrappers around the same native object are equal. Interface
 * queries go through `ICustomQueryInterface.GetInterface`, which passes each interface ID except
 * IInspectable to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.ApplicationModel.Chat
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RcsEndUserMessageAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer used for identity. It reads `_inner` when that is set, and
        /// otherwise goes through the explicit `IWinRTObject.NativeObject` member. The equality
        /// operators and `GetHashCode` all depend on this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every forwarding member below reads the interface through this property, so
        /// `_defaultLazy` is consulted on each access rather than stored in a separate field here.
        /// </summary>
        private IRcsEndUserMessageAvailableEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer goes to
        /// `MarshalInspectable`, which produces the managed wrapper for that native object.
        /// </summary>
        public static Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and maps null to IntPtr.Zero. For example, two null operands
        /// give Zero == Zero and are equal. Two wrappers over the same native object give the same
        /// `ThisPtr` and are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(RcsEndUserMessageAvailableEventArgs x, RcsEndUserMessageAvailableEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of `==`, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(RcsEndUserMessageAvailableEventArgs x, RcsEndUserMessageAvailableEventArgs y) => !(x == y);
        public bool Equals(RcsEndUserMessageAvailableEventArgs other) => this == other;
        /// <summary>
        /// An object of any other type, or null, fails the type pattern and returns false before
        /// any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is RcsEndUserMessageAvailableEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always produce equal hash
        /// codes and can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for every instance of this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the runtime the same reference that `ThisPtr` reads first.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The `InterfaceTag` parameter exists only to pick this overload by type, and its value is
        /// ignored. The result is the same object that `_default` gives.
        /// </summary>
        private Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs AsInternal(InterfaceTag<Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs> _) => _default;
        /// <summary>
        /// Each read calls into the native object, so the value may differ between reads if the
        /// native side changes.
        /// </summary>
        public bool IsMessageAvailable => _default.IsMessageAvailable;
        public Windows.ApplicationModel.Chat.RcsEndUserMessage Message => _default.Message;
                /// <summary>
                /// Always returns false, so in `GetInterface` below the only IID that is turned
                /// away early is IInspectable.
                /// </summary>
                private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM `QueryInterface` calls for this managed object. Handled means `ppv` holds
        /// the pointer to return. NotHandled lets the runtime continue with its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out value first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime, so that identity query is never answered from
            // the wrapped object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested IID. Any
            // negative result skips the block and ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing `objRef` releases only the reference held by `objRef`. The pointer
                // placed in `ppv` keeps its own reference.
                using (objRef)
                {
                    // Takes an added reference for the caller, who then owns the pointer written
                    // to `ppv` and must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected the IID, so `ppv` stays zero and the runtime decides what
            // to do next.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a `SingleInterfaceOptimizedObject` over `_inner`, cast to the interface type
        /// passed to its constructor. The cast goes through `object` because the two types are not
        /// statically related.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs skh() => (global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RcsEndUserMessageAvailableTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity rule as the other wrappers: uses the `_inner` pointer when present,
        /// otherwise the `NativeObject` member.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRcsEndUserMessageAvailableTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer is wrapped by `MarshalInspectable`.
        /// </summary>
        public static Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Equality depends only on `ThisPtr`, so a null wrapper equals another null wrapper and no
        /// other.
        /// </summary>
        public static bool operator ==(RcsEndUserMessageAvailableTriggerDetails x, RcsEndUserMessageAvailableTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RcsEndUserMessageAvailableTriggerDetails x, RcsEndUserMessageAvailableTriggerDetails y) => !(x == y);
        public bool Equals(RcsEndUserMessageAvailableTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is RcsEndUserMessageAvailableTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails AsInternal(InterfaceTag<Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails> _) => _default;
        /// <summary>
        /// Forwards to the native object on each read. A null string is passed through unchanged.
        /// </summary>
        public string Text => _default.Text;
        public string Title => _default.Title;
                private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Follows the same rules as the first class: IInspectable is not handled, and other IIDs
        /// are answered only if the native object accepts them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Because `IsOverridableInterface` is always false here, only the IInspectable
            // comparison can take this early exit.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds for any non-negative HRESULT from `TryAs`. A failure falls through with
            // `ppv` still zero.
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
        /// Wraps `_inner` as a `SingleInterfaceOptimizedObject` for the trigger-details interface
        /// only.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails ski() => (global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails), _inner);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RcsEndUserMessageManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing, read from `_inner` when it is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRcsEndUserMessageManager _default => _defaultLazy.Value;
        public static Windows.ApplicationModel.Chat.RcsEndUserMessageManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.FromAbi(thisPtr);
        public static bool operator ==(RcsEndUserMessageManager x, RcsEndUserMessageManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RcsEndUserMessageManager x, RcsEndUserMessageManager y) => !(x == y);
        public bool Equals(RcsEndUserMessageManager other) => this == other;
        public override bool Equals(object obj) => obj is RcsEndUserMessageManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Chat.IRcsEndUserMessageManager AsInternal(InterfaceTag<Windows.ApplicationModel.Chat.IRcsEndUserMessageManager> _) => _default;
        /// <summary>
        /// Adding and removing handlers both go straight to the native event on `_default`. A
        /// handler must be removed with the same delegate instance, or the removal matches nothing.
        /// The sender passed to handlers is typed as this wrapper class.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Chat.RcsEndUserMessageManager, Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs> MessageAvailableChanged { add => _default.MessageAvailableChanged += value; remove => _default.MessageAvailableChanged -= value; }
                private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers interface queries. IInspectable is left to the runtime, and any other IID is
        /// handed to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful `TryAs` yields a temporary reference, which is disposed after `GetRef`
            // has added a reference for the caller.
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
        /// Builds a single-interface object over `_inner`, typed as the manager interface.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager skj() => (global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager), _inner);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RcsServiceKindSupportedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// `_default` is read again on each property access, so no `ServiceKind` value is kept in
        /// this wrapper.
        /// </summary>
        private IRcsServiceKindSupportedChangedEventArgs _default => _defaultLazy.Value;
        public static Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands compare as IntPtr.Zero, matching the other wrapper classes.
        /// </summary>
        public static bool operator ==(RcsServiceKindSupportedChangedEventArgs x, RcsServiceKindSupportedChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RcsServiceKindSupportedChangedEventArgs x, RcsServiceKindSupportedChangedEventArgs y) => !(x == y);
        public bool Equals(RcsServiceKindSupportedChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RcsServiceKindSupportedChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs AsInternal(InterfaceTag<Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs> _) => _default;
        /// <summary>
        /// Returns the enum value reported by the native object without checking it.
        /// </summary>
        public Windows.ApplicationModel.Chat.RcsServiceKind ServiceKind => _default.ServiceKind;
                private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface routing as the other wrappers. Only a non-negative HRESULT produces
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native object does not support `iid`, `ppv` stays zero and the result is
            // NotHandled.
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
        /// Casts through `object` to the service-kind event-args interface, with `_inner` as the
        /// wrapped reference.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs skk() => (global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RcsTransport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by equality and hashing, taken from `_inner` when that is not
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRcsTransport _default => _defaultLazy.Value;
        public static Windows.ApplicationModel.Chat.RcsTransport FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.RcsTransport>.FromAbi(thisPtr);
        /// <summary>
        /// Two separately obtained `RcsTransport` wrappers compare equal when they wrap the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(RcsTransport x, RcsTransport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RcsTransport x, RcsTransport y) => !(x == y);
        public bool Equals(RcsTransport other) => this == other;
        public override bool Equals(object obj) => obj is RcsTransport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Chat.IRcsTransport AsInternal(InterfaceTag<Windows.ApplicationModel.Chat.IRcsTransport> _) => _default;
        /// <summary>
        /// Passes the service kind through unchanged, and the native object decides the answer.
        /// </summary>
        public bool IsStoreAndForwardEnabled(Windows.ApplicationModel.Chat.RcsServiceKind serviceKind) => _default.IsStoreAndForwardEnabled(serviceKind);
        /// <summary>
        /// Each call queries the native object again, so the result can change after a
        /// `ServiceKindSupportedChanged` event.
        /// </summary>
        public bool IsServiceKindSupported(Windows.ApplicationModel.Chat.RcsServiceKind serviceKind) => _default.IsServiceKindSupported(serviceKind);
        /// <summary>
        /// Subscription and removal forward to the native event. Handlers receive this wrapper type
        /// as the sender and the service-kind event args.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Chat.RcsTransport, Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs> ServiceKindSupportedChanged { add => _default.ServiceKindSupportedChanged += value; remove => _default.ServiceKindSupportedChanged -= value; }
        /// <summary>
        /// Returns the configuration wrapper produced by the native object on each read. Because
        /// equality compares native pointers, two reads that give the same native configuration
        /// compare equal.
        /// </summary>
        public Windows.ApplicationModel.Chat.RcsTransportConfiguration Configuration => _default.Configuration;
        /// <summary>
        /// Exposes the native read-only dictionary as given, and this wrapper adds no copy or
        /// filtering.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties => _default.ExtendedProperties;
        public bool IsActive => _default.IsActive;
        public string TransportFriendlyName => _default.TransportFriendlyName;
        public string TransportId => _default.TransportId;
                private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Handles interface queries for the transport. IInspectable is not handled here, and other
        /// IIDs are resolved against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from `TryAs` means the transport object lacks that interface, and
            // the result is NotHandled.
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
        /// Returns a `SingleInterfaceOptimizedObject` over `_inner` cast to the transport
        /// interface.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRcsTransport skl() => (global::Windows.ApplicationModel.Chat.IRcsTransport)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRcsTransport), _inner);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RcsTransportConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads `_inner` for the identity pointer, and otherwise goes through `NativeObject`.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRcsTransportConfiguration _default => _defaultLazy.Value;
        public static Windows.ApplicationModel.Chat.RcsTransportConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.RcsTransportConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RcsTransportConfiguration x, RcsTransportConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RcsTransportConfiguration x, RcsTransportConfiguration y) => !(x == y);
        public bool Equals(RcsTransportConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is RcsTransportConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Chat.IRcsTransportConfiguration AsInternal(InterfaceTag<Windows.ApplicationModel.Chat.IRcsTransportConfiguration> _) => _default;
        /// <summary>
        /// All six limits are plain integer reads forwarded to the native object, with no range
        /// checks or unit conversion here.
        /// </summary>
        public int MaxAttachmentCount => _default.MaxAttachmentCount;
        /// <summary>
        /// The name gives the unit as kilobytes, and the value is returned as reported with no
        /// scaling applied.
        /// </summary>
        public int MaxFileSizeInKilobytes => _default.MaxFileSizeInKilobytes;
        public int MaxGroupMessageSizeInKilobytes => _default.MaxGroupMessageSizeInKilobytes;
        public int MaxMessageSizeInKilobytes => _default.MaxMessageSizeInKilobytes;
        public int MaxRecipientCount => _default.MaxRecipientCount;
        /// <summary>
        /// Forwarded like the other limits. This wrapper enforces no ordering against
        /// `MaxFileSizeInKilobytes`.
        /// </summary>
        public int WarningFileSizeInKilobytes => _default.WarningFileSizeInKilobytes;
                private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface rules as the other wrappers. Success hands back a caller-owned
        /// reference in `ppv`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` adds the reference that the caller receives, and the `using` block
                    // then releases only `objRef`'s own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps `_inner` as a single-interface object for the configuration interface.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration skm() => (global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration), _inner);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RemoteParticipantComposingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity, taken from `_inner` first.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRemoteParticipantComposingChangedEventArgs _default => _defaultLazy.Value;
        public static Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A wrapper with a non-zero `ThisPtr` never equals null, because null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RemoteParticipantComposingChangedEventArgs x, RemoteParticipantComposingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteParticipantComposingChangedEventArgs x, RemoteParticipantComposingChangedEventArgs y) => !(x == y);
        public bool Equals(RemoteParticipantComposingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteParticipantComposingChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs AsInternal(InterfaceTag<Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs> _) => _default;
        /// <summary>
        /// Forwarded on each read, so the value reflects the native object at the time of the call.
        /// </summary>
        public bool IsComposing => _default.IsComposing;
        /// <summary>
        /// Returned unchanged from the native object, with no parsing or normalisation here.
        /// </summary>
        public string ParticipantAddress => _default.ParticipantAddress;
        public string TransportId => _default.TransportId;
                private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Routes interface queries: IInspectable goes to the runtime, and every other IID is tried
        /// against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT leads to Handled. Otherwise control reaches the final
            // NotHandled with `ppv` zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller its own added reference before `objRef` is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a `SingleInterfaceOptimizedObject` over `_inner` typed as the composing-changed
        /// event-args interface.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs skn() => (global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs), _inner);
    }
}
