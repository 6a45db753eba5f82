/*
 * Exposes parts of a managed chat message to native callers: writes of its body and transport id,
 * and reads of its forwarding-disabled, incoming and read flags and its status. Each entry point
 * resolves the raw interface pointer to the managed message and converts between native and
 * managed forms: string handle to string, bool to a single byte, and enum to a 4-byte integer. It
 * returns 0 on success, or a failure code with recorded error info when anything throws. Out slots
 * are cleared before the lookup, so failures leave default values.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4B39052A-1142-5089-76DA-F2DB3D17CD05")]
    interface IChatMessage : global::Windows.ApplicationModel.Chat.IChatMessage
    {
        /// <summary>
        /// Static like the matching fields on the other interfaces; nothing in this file reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Body_2(nint thisPtr, nint value) 
        {
            try
            {
                // Conversion happens before the setter is called, so the setter only ever receives
                // a managed string.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).Body = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native code reaches this through a function pointer under stdcall, so the catch below is
        /// the last point where an exception can be turned into a status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsForwardingDisabled_5(nint thisPtr, global::System.Byte* value) 
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // True is written as 1 and false as 0, so a caller testing for nonzero and one
                // comparing with 1 get the same answer.
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).IsForwardingDisabled);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsIncoming_6(nint thisPtr, global::System.Byte* value) 
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // A failure to resolve thisPtr is reported exactly like an exception from the
                // getter itself.
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).IsIncoming);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRead_7(nint thisPtr, global::System.Byte* value) 
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // Same read-and-narrow steps as the two flags above, applied to IsRead.
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).IsRead);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_12(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageStatus* value) 
        {
            var __value = default(global::Windows.ApplicationModel.Chat.ChatMessageStatus);
            *(int*)value = default;
            try
            {
                // Status is cast to int for a 4-byte store; for example, a status whose underlying
                // value is 3 reaches the caller as 3.
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).Status);
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransportId_16(nint thisPtr, nint value) 
        {
            try
            {
                // TransportId receives the converted string, with the same error handling as the
                // body setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).TransportId = global::WinRT.MarshalString.FromAbi(value);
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
