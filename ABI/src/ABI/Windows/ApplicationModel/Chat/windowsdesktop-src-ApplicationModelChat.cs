/*
 * Bridges Windows chat RCS types between native WinRT callers and managed code, in both
 * directions. The public structs give the interop layer marshaling helpers that turn an object
 * reference into a raw ABI pointer and release it afterwards. The internal interfaces hold
 * native-callable entry points: each one looks up the managed object behind the incoming
 * `thisPtr`, reads a property or calls a method on it, writes the answer through an out pointer
 * and returns an HRESULT. The RCS manager interface also keeps per-object tables, so that an event
 * token given to native code can later be turned back into the managed handler it stands for.
 */
using System;

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion because the interop layer calls it, not application code. The
    /// struct has no instance data: it only groups static marshaling helpers, all routed through
    /// the untyped `object` inspectable marshalers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsTransport
    {
        /// <summary>
        /// A null reference maps straight to `IntPtr.Zero` without calling the helper, so native
        /// code receives a null interface pointer for a null managed value.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Releases whatever the marshaling step for this reference held on to; call it after the
        /// native call that used the pointer from `GetAbi` has returned.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a raw ABI pointer, typically one received from native code that the managed
        /// side now owns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed array state produced when marshaling an array and releases each element
        /// pointer it holds.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The `Guid` is the interface identifier native callers query for.
    /// `DynamicInterfaceCastableImplementation` lets a runtime object that does not implement the
    /// public interface statically still be cast to it, with this interface supplying the bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FEA34759-F37C-4319-8546-EC84D21D30FF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRcsTransport : global::Windows.ApplicationModel.Chat.IRcsTransport
    {
        public static nint AbiToProjectionVftablePtr;
    
        /// <summary>
        /// Callable only from native code, through a function pointer using the stdcall convention.
        /// Managed exceptions must not cross that boundary, so every path either returns 0
        /// (success) or converts the exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsActive_1(global::System.IntPtr thisPtr, byte* value)
        {
            *value = 0;
            // The out byte is cleared before the lookup, so a failure inside `try` still leaves a
            // defined 0 (false) for the caller. WinRT booleans travel as one byte: if `IsActive`
            // is true, 1 is written.
            try
            {
                *value = (byte)(WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransport>((nint)thisPtr).IsActive ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error information that the native caller can query,
                // alongside the failing HRESULT returned on the next line.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the out value is only meaningful to the caller when this is what it gets
            // back.
            return 0;
        }
    
        /// <summary>
        /// `serviceKind` arrives as the enum value itself, because enums pass across the ABI
        /// unchanged and need no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsStoreAndForwardEnabled_5(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Chat.RcsServiceKind serviceKind, byte* result)
        {
            *result = default;
            // The result goes into a managed local first and is copied to the out pointer only
            // after the call succeeds, so a throwing `IsStoreAndForwardEnabled` leaves the default
            // 0 written before `try`.
            bool __result = default;
            try
            {
                // `FindObject` resolves the native `this` pointer back to the managed object it
                // wraps; the work then goes to that object's implementation of the public
                // interface.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransport>((nint)thisPtr).IsStoreAndForwardEnabled(serviceKind);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as the entry above, for `IsServiceKindSupported`: true becomes 1 and false
        /// becomes 0 in `*isSupported`, and on an exception `*isSupported` stays 0 and the HRESULT
        /// is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsServiceKindSupported_6(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Chat.RcsServiceKind serviceKind, byte* isSupported)
        {
            *isSupported = default;
            bool __isSupported = default;
            try
            {
                __isSupported = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransport>((nint)thisPtr).IsServiceKindSupported(serviceKind);
                *isSupported = (byte)(__isSupported ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Read-only configuration limits exposed to native callers, each as a 32-bit integer getter
    /// following the same lookup, copy and error pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1FCCB102-2472-4BB9-9988-C1211C83E8A9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRcsTransportConfiguration : global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration
    {
        public static nint AbiToProjectionVftablePtr;
    
        /// <summary>
        /// `*value` is zeroed first, so if the managed getter throws, the caller sees 0 along with
        /// the failing HRESULT rather than leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxAttachmentCount_0(global::System.IntPtr thisPtr, int* value)
        {
            *value = default;
            int __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration>((nint)thisPtr).MaxAttachmentCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The integer comes back as the managed property returns it, with no unit conversion: a
        /// property value of 1024 reaches the caller as 1024.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxGroupMessageSizeInKilobytes_2(global::System.IntPtr thisPtr, int* value)
        {
            *value = default;
            int __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration>((nint)thisPtr).MaxGroupMessageSizeInKilobytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxMessageSizeInKilobytes_1(global::System.IntPtr thisPtr, int* value)
        {
            *value = default;
            int __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration>((nint)thisPtr).MaxMessageSizeInKilobytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies the managed `MaxRecipientCount` into `*value` with no range check, so zero or
        /// negative values pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxRecipientCount_3(global::System.IntPtr thisPtr, int* value)
        {
            *value = default;
            int __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration>((nint)thisPtr).MaxRecipientCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern as the other kilobyte limits; the value is copied as is, without
        /// conversion to bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxFileSizeInKilobytes_4(global::System.IntPtr thisPtr, int* value)
        {
            *value = default;
            int __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration>((nint)thisPtr).MaxFileSizeInKilobytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the separate warning threshold exactly as the managed object reports it. Nothing
        /// here compares it with the maximum file size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WarningFileSizeInKilobytes_5(global::System.IntPtr thisPtr, int* value)
        {
            *value = default;
            int __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration>((nint)thisPtr).WarningFileSizeInKilobytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("CD49AD18-AD8A-42AA-8EEB-A798A8808959")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IRcsManagerStatics2 : global::Windows.ApplicationModel.Chat.IRcsManagerStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    
        /// <summary>
        /// Keyed by the managed object. It holds the table that maps event tokens given to native
        /// code back to the delegates they registered, which the remove entry point relies on.
        /// `ConditionalWeakTable` holds its keys weakly, so an entry goes away once its object is
        /// collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Chat.IRcsManagerStatics2, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _TransportListChanged_TokenTables = new();
        /// <summary>
        /// One event source per projected object. Add and remove both go through `GetValue` on this
        /// table, so they reach the same source instance, and an unsubscribe finds the subscription
        /// it must undo.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _TransportListChanged = new();
    
        /// <summary>
        /// Explicit implementation of the public event. `this` must also be an `IWinRTObject`; the
        /// cast throws `InvalidCastException` otherwise.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.ApplicationModel.Chat.IRcsManagerStatics2.TransportListChanged
        {
            // `GetValue` runs the given factory only when this object has no source yet, then
            // subscribes the handler to the cached source.
            add => _TransportListChanged.GetValue((WinRT.IWinRTObject)this, CreateTransportListChangedSourceForAdd).Subscribe(value);
            // Uses its own factory if no source exists yet, so removing a handler from an object
            // that never subscribed still produces a source to unsubscribe from.
            remove => _TransportListChanged.GetValue((WinRT.IWinRTObject)this, CreateTransportListChangedSourceForRemove).Unsubscribe(value);
        }
    
        /// <summary>
        /// Native-callable removal: the caller passes only the token it received when it
        /// subscribed, so the managed handler has to be recovered from the token table before it
        /// can be detached.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TransportListChanged_1(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsManagerStatics2>((nint)thisPtr);
                // A null lookup result is treated as nothing to remove, and the call still returns
                // 0.
                if (obj is not null)
                {
                    // Both steps must succeed: the object needs a token table, and the token must
                    // be in it. An unknown or already removed token makes `RemoveEventHandler`
                    // return false, nothing is unsubscribed and the call returns 0.
                    if (global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStatics2._TransportListChanged_TokenTables.TryGetValue(obj, out var __TransportListChanged_TokenTable)
                        && __TransportListChanged_TokenTable.RemoveEventHandler(token, out global::System.EventHandler<object>? handler))
                    {
                        // Detaching through the public event path sends the removal through the
                        // shared event source as well.
                        obj.TransportListChanged -= handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's own `HResult` without
                // recording error information for the native caller.
                return __exception__.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Event-args interface whose single entry point reports whether a remote participant is
    /// composing.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1EC045A7-CFC9-45C9-9876-449F2BC180F5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRemoteParticipantComposingChangedEventArgs : global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    
        /// <summary>
        /// As with the other boolean getters, 1 means true and 0 means false; on failure 0 stays in
        /// `*result` and the HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComposing_2(global::System.IntPtr thisPtr, byte* result)
        {
            *result = default;
            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs>((nint)thisPtr).IsComposing;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Event-args interface whose entry point reports which service kind the change applies to.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F47EA244-E783-4866-B3A7-4E5CCF023070")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRcsServiceKindSupportedChangedEventArgs : global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    
        /// <summary>
        /// The enum is written straight into `*result` with no conversion. The default (zero) value
        /// is written first, so an exception leaves that default behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceKind_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Chat.RcsServiceKind* result)
        {
            *result = default;
            global::Windows.ApplicationModel.Chat.RcsServiceKind __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs>((nint)thisPtr).ServiceKind;
                *result = __result;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marshaling helpers for the configuration type, identical to the other structs: null maps to
    /// `IntPtr.Zero`, and disposal goes through the untyped inspectable marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsTransportConfiguration
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for the service-kind event args; they handle the object reference only
    /// and do not touch the `ServiceKind` value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsServiceKindSupportedChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for the end-user message type; the same four static calls as the other
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsEndUserMessage
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteParticipantComposingChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for message actions, handled as plain inspectable objects like the other
    /// types here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsEndUserMessageAction
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsEndUserMessageManager
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for trigger details. `GetAbi` returns `IntPtr.Zero` for a null reference,
    /// so callers must expect a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsEndUserMessageAvailableTriggerDetails
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The last set of marshaling helpers, for message-available event args. The pointer from
    /// `GetAbi` should be released with `DisposeMarshaler` once the native call is finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsEndUserMessageAvailableEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
