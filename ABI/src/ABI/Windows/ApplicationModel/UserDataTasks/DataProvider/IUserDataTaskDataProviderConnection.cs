/*
 * Lets native code call Start on a managed connection object. The single entry point maps the
 * native this pointer back to that object and calls Start. Failure is reported as an HRESULT
 * instead of an exception escaping to native code.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("9FF39D1D-A447-428B-AFE9-E5402BDEB041")]

    internal interface IUserDataTaskDataProviderConnection : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection
    {
        static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_10(IntPtr thisPtr)
        {
            try
            {
                // The lookup and the call both sit inside the try, because an exception that
                // unwinds out of an UnmanagedCallersOnly method ends the process. If Start throws,
                // the catch records the error and returns its HRESULT; otherwise the method
                // returns 0.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection>((IntPtr)thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
