/*
 * Native code reads the Status property of a managed object through this interface. The unmanaged
 * stdcall entry point below maps the native this pointer back to the managed object with
 * ComWrappersSupport.FindObject and writes Status through the caller's pointer. It returns 0, or
 * the HRESULT of any exception it catches.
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
    [Guid("78AAB3A1-A3C1-4103-B6CC-472C44171CBB")]
    internal interface IKeyCredentialAttestationResult : global::Windows.Security.Credentials.IKeyCredentialAttestationResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_2(IntPtr thisPtr, global::Windows.Security.Credentials.KeyCredentialAttestationStatus* value)
        {
            global::Windows.Security.Credentials.KeyCredentialAttestationStatus __value__ = default;
            *value = default;
            try
            {
                __value__ = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IKeyCredentialAttestationResult>(thisPtr).Status;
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
