/*
 * Native code reads the Status of a managed key-credential retrieval result through this
 * interface. The entry point resolves the native this pointer to the managed object and stores its
 * Status through the out pointer. Exceptions never cross into native code: they are caught,
 * recorded as error info and returned as an HRESULT, while success returns 0.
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
    [Guid("58CD7703-8D87-4249-9B58-F6598CC9644E")]
    internal interface IKeyCredentialRetrievalResult : global::Windows.Security.Credentials.IKeyCredentialRetrievalResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Security.Credentials.KeyCredentialStatus* value)
        {
            global::Windows.Security.Credentials.KeyCredentialStatus __value__ = default;
            *value = default;
            try
            {
                __value__ = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IKeyCredentialRetrievalResult>(thisPtr).Status;
                *value = __value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
