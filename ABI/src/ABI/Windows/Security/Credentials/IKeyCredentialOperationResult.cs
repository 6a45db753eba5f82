/*
 * Native callers read the Status of a managed key-credential operation result through this
 * interface. The stdcall entry point finds the managed object behind the native this pointer and
 * copies Status into the caller's buffer. It returns 0 on success, and on failure records error
 * info and returns the exception's HRESULT.
 */
namespace ABI.Windows.Security.Credentials
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Security.Credentials;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("F53786C1-5261-4CDD-976D-CC909AC71620")]
    internal interface IKeyCredentialOperationResult : global::Windows.Security.Credentials.IKeyCredentialOperationResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Security.Credentials.KeyCredentialStatus* value)
        {
            global::Windows.Security.Credentials.KeyCredentialStatus __value__ = default;
            *value = default;
            try
            {
                __value__ = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IKeyCredentialOperationResult>(thisPtr).Status;
                *value = __value__;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info before it is turned into the failure
                // code that the native caller receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
