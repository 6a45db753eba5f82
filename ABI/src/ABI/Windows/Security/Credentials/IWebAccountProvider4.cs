/*
 * Native code asks whether a managed web-account provider is a system provider through this
 * interface. The entry point resolves the managed object from the native this pointer, reads
 * IsSystemProvider and writes it through a byte pointer. It returns 0, or the HRESULT of a caught
 * exception after recording its error info.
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
    [Guid("718FD8DB-E796-4210-B74E-84D29894B080")]
    internal interface IWebAccountProvider4 : global::Windows.Security.Credentials.IWebAccountProvider4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSystemProvider_0(IntPtr thisPtr, byte* value)
        {
            bool __value__ = default;
            *value = default;
            try
            {
                __value__ = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccountProvider4>(thisPtr).IsSystemProvider;
                *value = (byte)(__value__ ? 1 : 0);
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
