/*
 * Gives native code a stdcall entry point that tells a managed resize manager layout has
 * completed, returning 0 or the HRESULT for any exception the call throws.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B8F0B925-B350-48B3-A198-5C1A84700243")]
    internal interface ICoreWindowResizeManager : global::Windows.UI.Core.ICoreWindowResizeManager
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyLayoutCompleted_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // The call has no arguments or result, so the native caller learns of failure only
                // through the returned HRESULT and the error info set in the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindowResizeManager>(thisPtr).NotifyLayoutCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
