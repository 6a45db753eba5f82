/*
 * Lets native callers read and set the participant-modification flag on a managed conversation.
 * Both entry points resolve the raw pointer to the managed object and convert between a one-byte
 * flag and a bool. They report any exception as recorded error info plus a failure code instead of
 * throwing, and return 0 on success.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0A030CD1-983A-47AA-9A90-EE48EE997B59")]
    interface IChatConversation2 : global::Windows.ApplicationModel.Chat.IChatConversation2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanModifyParticipants_0(nint thisPtr, global::System.Byte* result) 
        {
            // Zeroing the out byte first means a failed lookup or getter leaves false for the
            // caller, alongside the nonzero return.
            var __result = default(bool);
            *result = default;
            try
            {
                // The bool is written back as 1 for true and 0 for false on the next line.
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation2>(thisPtr).CanModifyParticipants);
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
        private static int Do_Abi_put_CanModifyParticipants_1(nint thisPtr, byte value) 
        {
            try
            {
                // The byte is read as nonzero-is-true, so only 0 turns modification off.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation2>(thisPtr).CanModifyParticipants = value != 0;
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
