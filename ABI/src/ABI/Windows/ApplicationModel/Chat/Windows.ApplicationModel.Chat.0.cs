/*
 * Exposes a managed chat conversation to native callers through entry points that take a raw
 * interface pointer, find the managed object behind it, and forward a property read, a property
 * write or a method call to it. On the way in, each entry point converts native arguments to
 * managed ones: a byte becomes a bool and a string handle becomes a string. On the way out it does
 * the reverse. Any thrown exception is turned into recorded error info plus a returned failure
 * code, so it never crosses the native boundary, and success returns 0.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// The attribute marks this interface as one an IDynamicInterfaceCastable object can hand back
    /// as the implementation of the projected interface it extends.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A58C080D-1A6F-46DC-8F3D-F5028660B6EE")]
    interface IChatConversation : global::Windows.ApplicationModel.Chat.IChatConversation
    {
        /// <summary>
        /// Static, so one value is shared by the whole interface rather than held per object; none
        /// of the entry points in this file read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code reaches this through a function
        /// pointer and managed code cannot call it directly. An exception left to escape could not
        /// be handled by the caller, which is why every failure comes back as an int status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConversationMuted_4(nint thisPtr, global::System.Byte* result) 
        {
            // The out byte is cleared before the lookup, so a caller that ignores the failure code
            // still reads false rather than leftover memory.
            var __result = default(bool);
            *result = default;
            try
            {
                // FindObject resolves thisPtr to the managed object it wraps. If that lookup or
                // the getter throws, the catch below handles both alike.
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).IsConversationMuted);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording error info lets the native caller fetch details beyond the bare code
                // returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsConversationMuted_5(nint thisPtr, byte value) 
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set the flag and only 0 clears
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).IsConversationMuted = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasUnreadMessages_0(nint thisPtr, global::System.Byte* result) 
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).HasUnreadMessages);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Subject_3(nint thisPtr, nint value) 
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the setter runs, so the setter never sees the raw handle.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).Subject = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyLocalParticipantComposing_14(nint thisPtr, nint transportId, nint participantAddress, byte isComposing)
        {
            try
            {
                // Both string handles are converted and the flag is read as nonzero-is-true before
                // the call, with the arguments kept in order: transport id, then participant
                // address. For example, isComposing 1 arrives as true and 0 as false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).NotifyLocalParticipantComposing(global::WinRT.MarshalString.FromAbi(transportId), global::WinRT.MarshalString.FromAbi(participantAddress), isComposing != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyRemoteParticipantComposing_15(nint thisPtr, nint transportId, nint participantAddress, byte isComposing)
        {
            try
            {
                // Same steps as the local-composing entry point above; only the method invoked on
                // the managed object differs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).NotifyRemoteParticipantComposing(global::WinRT.MarshalString.FromAbi(transportId), global::WinRT.MarshalString.FromAbi(participantAddress), isComposing != 0);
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
