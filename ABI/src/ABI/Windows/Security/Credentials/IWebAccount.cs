/*
 * Native callers read the State of a managed web account through this interface. The stdcall entry
 * point finds the managed object for the native this pointer, reads State and stores it through
 * the out pointer. Any exception is caught, recorded as error info and returned as an HRESULT, and
 * success returns 0.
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
    [Guid("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
    internal interface IWebAccount : global::Windows.Security.Credentials.IWebAccount
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.Security.Credentials.WebAccountState* value)
        {
            global::Windows.Security.Credentials.WebAccountState __value__ = default;
            *value = default;
            try
            {
                __value__ = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).State;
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
