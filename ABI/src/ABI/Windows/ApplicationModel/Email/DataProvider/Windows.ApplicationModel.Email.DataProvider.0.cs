/*
 * Lets native code call managed implementations of several email data-provider request interfaces
 * through stdcall property getters. Each getter finds the managed object behind the native this
 * pointer, reads one property, writes it through the caller's out pointer and returns an HRESULT.
 * It returns zero on success. If anything throws, it records error info and returns the
 * exception's HRESULT. The out value is zeroed before any work, so a failed call still leaves a
 * defined result.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using global::Windows.ApplicationModel.Email.DataProvider;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members for
    /// objects that claim the interface at run time through IDynamicInterfaceCastable. The Guid
    /// attribute gives the interface its identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("616D6AF1-70D4-4832-B869-B80542AE9BE8")]
    internal interface IEmailMailboxForwardMeetingRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequest
    {
        /// <summary>
        /// Because of UnmanagedCallersOnly, only native code can call this, through a function
        /// pointer with the stdcall convention. Managed code cannot invoke it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ForwardHeaderType_4(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMessageBodyKind* value)
        {
            // The local gets the property value first, so the out pointer is written only after
            // the getter has returned without throwing.
            global::Windows.ApplicationModel.Email.EmailMessageBodyKind __value = default;
            *value = default;

            try
            {
                // FindObject maps thisPtr back to the managed object. A failed lookup or a
                // throwing getter is handled by the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequest>(thisPtr).ForwardHeaderType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before conversion so that native callers can fetch
                // details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions must not escape an UnmanagedCallersOnly method, so every failure
                // becomes an HRESULT here.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only after the out value has been written.
            return 0;
        }
        /// <summary>
        /// Static pointer shared by every implementation of this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9B380789-1E88-4E01-84CC-1386AD9A2C2F")]
    internal interface IEmailMailboxGetAutoReplySettingsRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequest
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestedFormat_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind* value)
        {
            // Same pattern as the forward-header getter: the default is written first, then
            // overwritten only on success.
            global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind __value = default;
            *value = default;

            try
            {
                // RequestedFormat is an enum, so it is copied to the out pointer without
                // conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequest>(thisPtr).RequestedFormat;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("090EEBDF-5A96-41D3-8AD8-34912F9AA60E")]
    internal interface IEmailMailboxServerSearchReadBatchRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SuggestedBatchSize_4(global::System.IntPtr thisPtr, uint* value)
        {
            // The uint batch size passes straight through unchanged. A failure leaves it at 0.
            uint __value = default;
            *value = default;

            try
            {
                // SuggestedBatchSize is read on each call rather than cached, so each native call
                // sees the current value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest>(thisPtr).SuggestedBatchSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5B99AC93-B2CF-4888-BA4F-306B6B66DF30")]
    internal interface IEmailMailboxUpdateMeetingResponseRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Response_2(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMeetingResponseType* response)
        {
            // The response enum uses the parameter name response instead of value, but the
            // clear-then-assign order is the same.
            global::Windows.ApplicationModel.Email.EmailMeetingResponseType __response = default;
            *response = default;

            try
            {
                __response = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest>(thisPtr).Response;
                *response = __response;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native side passes a one-byte boolean, so this getter takes a byte pointer rather
        /// than a bool pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SendUpdate_5(global::System.IntPtr thisPtr, byte* value)
        {
            // The managed bool is converted below: true writes 1 and false writes 0. A failure
            // leaves 0, which reads as false.
            bool __value = default;
            *value = default;

            try
            {
                // The explicit ternary guarantees that exactly 0 or 1 reaches native code,
                // whatever the managed bool's internal representation is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest>(thisPtr).SendUpdate;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Holds the vtable pointer shared by both getters of this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
