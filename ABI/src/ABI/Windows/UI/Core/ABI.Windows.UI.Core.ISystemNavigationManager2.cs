/*
 * Lets native code set and read the back-button visibility of a managed navigation manager. The
 * setter and getter each resolve the managed object from the native this pointer and pass the enum
 * across as a 4-byte int. They return 0 on success, or an HRESULT created from a caught exception
 * after recording its error info.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8C510401-67BE-49AE-9509-671C1E54A389")]
    internal interface ISystemNavigationManager2 : global::Windows.UI.Core.ISystemNavigationManager2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The incoming enum is assigned without a range check, so a value outside the named
        /// members reaches the managed setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AppViewBackButtonVisibility_1(global::System.IntPtr thisPtr, global::Windows.UI.Core.AppViewBackButtonVisibility value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ISystemNavigationManager2>(thisPtr).AppViewBackButtonVisibility = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppViewBackButtonVisibility_0(global::System.IntPtr thisPtr, global::Windows.UI.Core.AppViewBackButtonVisibility* value)
        {
            // The caller's int is cleared before the lookup, so when FindObject or the getter
            // throws, the caller reads 0 beside the failure code; the real value is written only
            // after a successful read.
            var __value = default(global::Windows.UI.Core.AppViewBackButtonVisibility);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ISystemNavigationManager2>(thisPtr).AppViewBackButtonVisibility;
                *(int*)value = (int) __value;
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
