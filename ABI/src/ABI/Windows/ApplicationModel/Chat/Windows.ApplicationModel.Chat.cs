/*
 * Exposes managed implementations of the chat message, attachment and change interfaces to native
 * callers through the WinRT ABI. Each Do_Abi method is an unmanaged entry point. It resolves the
 * managed object behind thisPtr with ComWrappersSupport.FindObject, then reads or writes one
 * property or calls one method, converting values where the ABI form differs from the managed one.
 * Any exception becomes recorded error info plus a returned HRESULT, and 0 means success. Getter
 * entry points write into a caller-supplied pointer that is zeroed first, so a failed call leaves
 * the default value there. The explicit property getters on IChatMessage2 forward through
 * IWinRTObject to the same property on IChatMessage or IChatMessage3.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets the runtime use this interface's
    /// members when an object implementing IDynamicInterfaceCastable is cast to the projected
    /// IChatMessage2. The Guid attribute supplies the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86668332-543F-49F5-AC71-6C2AFC6565FD")]
    internal interface IChatMessage2 : global::Windows.ApplicationModel.Chat.IChatMessage2
    {
        /// <summary>
        /// Static, so one value is shared by every object seen through this interface. The Do_Abi
        /// methods below carry UnmanagedCallersOnly, which means they can only be reached through
        /// function pointers and never by a direct managed call.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall entry point for reading EstimatedDownloadSize. The 64-bit value travels through
        /// the result pointer because the return slot carries the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EstimatedDownloadSize_0(nint thisPtr, ulong* result)
        {
            // __result and the zeroing of *result on the next line work together. *result starts
            // at 0, so a caller reading it after a failure HRESULT sees 0 rather than stale
            // memory. The real value is stored only after the managed getter returns without
            // throwing.
            var __result = default(ulong);
            *result = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed object it stands for. If
                // that lookup or the getter throws, control jumps to the catch and *result keeps
                // its zeroed value.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).EstimatedDownloadSize;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method is fatal to the process, so
                // every entry point catches all exceptions. SetErrorInfo records the details for
                // the native side before the code is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to a failure HRESULT, which is returned in
                // place of 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success code native callers test for.
            return 0;
        }
        /// <summary>
        /// Setter entry point. The ulong arrives by value, so no conversion or pointer write is
        /// needed and the method is not marked unsafe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EstimatedDownloadSize_1(nint thisPtr, ulong value)
        {
            try
            {
                // The assignment goes through the projected IChatMessage2 setter of the object
                // FindObject returns. Any exception it raises is converted below exactly as in the
                // getters.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).EstimatedDownloadSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Receives the new From value as a native string handle (nint) rather than a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_From_2(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi builds a managed string from the handle before the setter
                // runs. Nothing in this method releases the handle.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).From = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Only the getter of IChatMessage2.From is implemented here. It satisfies the interface by
        /// reading IChatMessage.From from the same object.
        /// </summary>
        string global::Windows.ApplicationModel.Chat.IChatMessage2.From
        {
            // Casting this to IWinRTObject and then to IChatMessage reads the value through
            // IChatMessage, so both interfaces report the same From. If this is not an
            // IWinRTObject, the first cast throws InvalidCastException straight to the managed
            // caller, since no try surrounds it.
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).From;
        }

        /// <summary>
        /// Booleans cross the ABI as a single byte, and this getter writes 1 for true and 0 for
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAutoReply_3(nint thisPtr, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                // Example: if IsAutoReply is true, *result becomes 1. If it is false, or if this
                // line throws, *result stays 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsAutoReply;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry point taking the byte form of a boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsAutoReply_4(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both set IsAutoReply to true, and
                // only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsAutoReply = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only the setter of IsForwardingDisabled is an entry point here. Its getter is the
        /// explicit property that follows, which reads through IChatMessage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsForwardingDisabled_5(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsForwardingDisabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwarding getter that pairs with the setter entry point above. It reads
        /// IsForwardingDisabled through IChatMessage instead of IChatMessage2.
        /// </summary>
        bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsForwardingDisabled
        {
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).IsForwardingDisabled;
        }

        /// <summary>
        /// No setter for IsReplyDisabled appears in this interface. The zero-then-fill order and
        /// the 1/0 byte encoding match IsAutoReply.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReplyDisabled_6(nint thisPtr, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsReplyDisabled;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsIncoming follows the same split as IsForwardingDisabled: a native setter here and a
        /// managed forwarding getter below it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsIncoming_7(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsIncoming = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads IsIncoming through IChatMessage on the same underlying object. Casting failures
        /// surface as exceptions, not HRESULTs, because this is not an entry point.
        /// </summary>
        bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsIncoming
        {
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).IsIncoming;
        }

        /// <summary>
        /// Setter entry point for IsRead, paired with the forwarding getter that follows.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsRead_8(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsRead = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsRead
        {
            // Delegates to IChatMessage.IsRead rather than keeping a separate value for
            // IChatMessage2.
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).IsRead;
        }

        /// <summary>
        /// IsSeen has both a getter and a setter entry point here, so neither direction forwards
        /// through IChatMessage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSeen_9(nint thisPtr, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsSeen;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter counterpart of IsSeen. As with the other flags, a nonzero byte sets true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSeen_10(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsSeen = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Read-only entry point: only a getter for IsSimMessage appears in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSimMessage_11(nint thisPtr, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsSimMessage;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The DateTimeOffset arrives in its ABI struct form, passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LocalTimestamp_12(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // ABI.System.DateTimeOffset.FromAbi converts the ABI struct into
                // System.DateTimeOffset before the setter runs. A failure in the conversion is
                // reported through the same catch as a failure in the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).LocalTimestamp = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The LocalTimestamp getter forwards to IChatMessage. Native writes come in through the
        /// entry point above, and managed reads go out through IChatMessage.
        /// </summary>
        global::System.DateTimeOffset global::Windows.ApplicationModel.Chat.IChatMessage2.LocalTimestamp
        {
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).LocalTimestamp;
        }
        /// <summary>
        /// The enum result is written through an int pointer, relying on ChatMessageKind being 32
        /// bits wide as WinRT enums are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MessageKind_13(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageKind* result)
        {
            // Example: a kind whose underlying value is 1 is written as the int 1. On failure the
            // int stays 0, the enum's default.
            var __result = default(global::Windows.ApplicationModel.Chat.ChatMessageKind);
            *(int*)result = default;
            try
            {
                // The cast to int only reinterprets the enum. No range check is made, so any value
                // the getter returns is passed through.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).MessageKind;
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value with the same layout as its managed type, so it is assigned
        /// with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MessageKind_14(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageKind value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).MessageKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same int-pointer handling as MessageKind, applied to ChatMessageOperatorKind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MessageOperatorKind_15(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind* result)
        {
            var __result = default(global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind);
            *(int*)result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).MessageOperatorKind;
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter passes the enum through unchanged, and an out-of-range number is not rejected
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MessageOperatorKind_16(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).MessageOperatorKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// NetworkTimestamp mirrors LocalTimestamp: it is converted from the ABI struct on set and
        /// forwarded to IChatMessage on get.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NetworkTimestamp_17(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).NetworkTimestamp = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::System.DateTimeOffset global::Windows.ApplicationModel.Chat.IChatMessage2.NetworkTimestamp
        {
            // Like the other forwarding getters, this runs without a try, so exceptions reach the
            // managed caller directly.
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).NetworkTimestamp;
        }

        /// <summary>
        /// Getter entry point for IsReceivedDuringQuietHours. It writes 1 or 0 and leaves 0 on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReceivedDuringQuietHours_18(nint thisPtr, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsReceivedDuringQuietHours;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter counterpart, where any nonzero byte sets the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsReceivedDuringQuietHours_19(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).IsReceivedDuringQuietHours = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Unlike the other forwarding getters, RemoteId reads through IChatMessage3 rather than
        /// IChatMessage.
        /// </summary>
        string global::Windows.ApplicationModel.Chat.IChatMessage2.RemoteId
        {
            // If the object cannot be cast to IChatMessage3, the cast throws. Because this is a
            // managed getter and not an entry point, that exception is not turned into an HRESULT.
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage3)(global::WinRT.IWinRTObject)this).RemoteId;
        }
        /// <summary>
        /// Native setter for RemoteId, taking a string handle that MarshalString.FromAbi converts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RemoteId_20(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).RemoteId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Status setter receives the enum by value, and the matching getter below forwards to
        /// IChatMessage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Status_21(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageStatus value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).Status = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.ApplicationModel.Chat.ChatMessageStatus global::Windows.ApplicationModel.Chat.IChatMessage2.Status
        {
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).Status;
        }

        /// <summary>
        /// Getter entry point for ShouldSuppressNotification, using the same zero-then-fill byte
        /// pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldSuppressNotification_23(nint thisPtr, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).ShouldSuppressNotification;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter counterpart, where a nonzero byte means suppress.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldSuppressNotification_24(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).ShouldSuppressNotification = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Subject setter, which converts the native string handle with MarshalString.FromAbi like
        /// From and RemoteId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Subject_22(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage2>(thisPtr).Subject = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Subject getter forwards to IChatMessage instead of exposing its own entry point.
        /// </summary>
        string global::Windows.ApplicationModel.Chat.IChatMessage2.Subject
        {
            get => ((global::Windows.ApplicationModel.Chat.IChatMessage)(global::WinRT.IWinRTObject)this).Subject;
        }
    }

    /// <summary>
    /// IChatMessage4 exposes a single native entry point, the SyncId setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2D144B0F-D2BF-460C-AA68-6D3F8483C9BF")]
    internal interface IChatMessage4 : global::Windows.ApplicationModel.Chat.IChatMessage4
    {
        /// <summary>
        /// A separate static field for this interface, distinct from the one in IChatMessage2.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SyncId_1(nint thisPtr, nint value)
        {
            try
            {
                // Any exception from the lookup, the string conversion or the setter is turned
                // into an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage4>(thisPtr).SyncId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Entry points for attachment properties: setters for the stream reference, group id, MIME
    /// type and text, plus a getter for the group id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7C4FD74-BF63-58EB-508C-8B863FF16B67")]
    internal interface IChatMessageAttachment : global::Windows.ApplicationModel.Chat.IChatMessageAttachment
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The stream reference arrives as a native interface pointer rather than a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DataStreamReference_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<IRandomAccessStreamReference>.FromAbi produces a managed
                // IRandomAccessStreamReference for the pointer before it is assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment>(thisPtr).DataStreamReference = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Here the out parameter is named value rather than result, but the same zero-then-fill
        /// order applies.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GroupId_2(nint thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;
            try
            {
                // Example: a GroupId of 3 is stored into *value as 3. If this line throws, *value
                // remains 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment>(thisPtr).GroupId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The uint passes by value with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GroupId_3(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment>(thisPtr).GroupId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MimeType setter, which converts the native string handle to a managed string first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MimeType_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment>(thisPtr).MimeType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Text setter, using the same string handling as MimeType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_7(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Second attachment interface, covering thumbnail, transfer progress and original file name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5ED99270-7DD1-4A87-A8CE-ACDD87D80DC8")]
    internal interface IChatMessageAttachment2 : global::Windows.ApplicationModel.Chat.IChatMessageAttachment2
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Thumbnail is a stream reference, converted the same way as DataStreamReference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Thumbnail_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>(thisPtr).Thumbnail = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TransferProgress travels as a double. No range is enforced here, so any double,
        /// including NaN, is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransferProgress_2(nint thisPtr, double* result)
        {
            // Zeroing leaves 0.0 in *result if the getter throws.
            var __result = default(double);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>(thisPtr).TransferProgress;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter copies the incoming double as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransferProgress_3(nint thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>(thisPtr).TransferProgress = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// OriginalFileName setter taking a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OriginalFileName_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>(thisPtr).OriginalFileName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


    }

    /// <summary>
    /// IChatMessageChange offers one native entry point, which reads ChangeType.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C18C355-421E-54B8-6D38-6B3A6C82FCCC")]
    internal interface IChatMessageChange : global::Windows.ApplicationModel.Chat.IChatMessageChange
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The enum out parameter is written through an int pointer, as with MessageKind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChangeType_0(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageChangeType* value)
        {
            var __value = default(global::Windows.ApplicationModel.Chat.ChatMessageChangeType);
            *(int*)value = default;
            try
            {
                // Example: if ChangeType throws, *value stays 0 and the caller gets a failure
                // HRESULT instead of a change type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageChange>(thisPtr).ChangeType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// IChatMessageChangeReader exposes AcceptChanges as its only native entry point here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("14267020-28CE-5F26-7B05-9A5C7CCE87CA")]
    internal interface IChatMessageChangeReader : global::Windows.ApplicationModel.Chat.IChatMessageChangeReader
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// No out parameter: the outcome is carried solely by the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AcceptChanges_0(nint thisPtr)
        {
            try
            {
                // Runs AcceptChanges on the managed object. Any exception becomes an HRESULT
                // rather than propagating into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageChangeReader>(thisPtr).AcceptChanges();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

}
