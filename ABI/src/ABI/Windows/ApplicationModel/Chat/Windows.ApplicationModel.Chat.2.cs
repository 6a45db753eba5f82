/*
 * Lets native callers read and write the threading details of a managed conversation: its kind,
 * held as an enum, and three string fields (custom value, contact id and conversation id). Of
 * these, only the kind has a getter in this file. Every entry point resolves the raw pointer to
 * the managed object and converts its argument or result. It maps any exception to recorded error
 * info and a returned failure code, and returns 0 on success.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("331C21DC-7A07-4422-A32C-24BE7C6DAB24")]
    interface IChatConversationThreadingInfo : global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo
    {
        /// <summary>
        /// Static and shared across the interface; nothing in this file reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_7(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind* result) 
        {
            // The result slot is written through an int pointer, so the enum crosses the boundary
            // as a 4-byte integer, and clearing it first leaves 0 if anything fails.
            var __result = default(global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind);
            *(int*)result = default;
            try
            {
                // The enum is cast to int for the store, and a value with no named member passes
                // through unchanged, since C# enums accept any underlying value.
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr).Kind);
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Kind_8(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind value) 
        {
            try
            {
                // The incoming enum is assigned as it stands, without a check against the defined
                // members, so any range rule rests with the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr).Kind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Custom_3(nint thisPtr, nint value) 
        {
            try
            {
                // The handle is converted to a managed string before assignment; the three string
                // setters here differ only in the property they target.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr).Custom = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContactId_1(nint thisPtr, nint value) 
        {
            try
            {
                // If either the string conversion or the setter throws, the same catch records the
                // error and returns its code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr).ContactId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ConversationId_5(nint thisPtr, nint value) 
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr).ConversationId = global::WinRT.MarshalString.FromAbi(value);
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
