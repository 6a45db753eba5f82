/*
 * Native-callable getter for IsSystemProvider on a managed IWebAccountProvider4. It resolves
 * thisPtr, writes the flag through the out byte, and returns 0 or the HRESULT of any caught
 * exception.
 */
namespace ABI.Windows.Security.Credentials
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("718FD8DB-E796-4210-B74E-84D29894B080")]
    interface IWebAccountProvider4 : global::Windows.Security.Credentials.IWebAccountProvider4
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSystemProvider_0(nint thisPtr, byte* value)
        {
            // The flag crosses the boundary as a byte, 1 for true and 0 for false; it stays 0 if
            // the lookup or getter throws.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccountProvider4>(thisPtr).IsSystemProvider;
                *value = (byte)(__value ? 1 : 0);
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
