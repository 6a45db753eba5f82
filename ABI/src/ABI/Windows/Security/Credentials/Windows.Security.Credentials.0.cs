/*
 * Native-callable getter that exposes the State property of a managed IWebAccount to Windows
 * Runtime callers. It resolves thisPtr to the object, writes the enum through the out pointer and
 * returns 0, or records the exception and returns its HRESULT.
 */
namespace ABI.Windows.Security.Credentials
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
    interface IWebAccount : global::Windows.Security.Credentials.IWebAccount
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_State_2(nint thisPtr, global::Windows.Security.Credentials.WebAccountState* value)
        {
            // Zeroing the out slot first means a failed lookup or getter still leaves the default
            // state value for the caller.
            var __value = default(global::Windows.Security.Credentials.WebAccountState);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).State;
                *value = (global::Windows.Security.Credentials.WebAccountState)__value;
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
