/*
 * Lets native callers read a managed email batch's status through one stdcall entry point. It
 * resolves thisPtr with FindObject, writes the status through the caller's pointer, and returns 0
 * on success or the exception's HRESULT on failure.
 */
#pragma warning disable CS0108
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("605CD08F-25D9-4F1B-9E51-0514C0149653")]
    internal interface IEmailMessageBatch : global::Windows.ApplicationModel.Email.IEmailMessageBatch
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The out slot is zeroed first, so on failure the caller sees the enum's zero value, not a
        /// real status. Only the returned HRESULT distinguishes the two.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_1(nint thisPtr, global::Windows.ApplicationModel.Email.EmailBatchStatus* value)
        {
            global::Windows.ApplicationModel.Email.EmailBatchStatus __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessageBatch>((nint)thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
