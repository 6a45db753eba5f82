/*
 * Lets native code drive a managed refresh container: it can read and write PullDirection and ask
 * for a refresh. Each static method maps the native pointer to the managed object with FindObject
 * and forwards one call. Exceptions are turned into HRESULTs through SetErrorInfo and
 * GetHRForException instead of escaping into native code. The enum crosses as a 32-bit int.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Composition;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("535DC413-B1D5-43C1-B057-8658CE1E0BA2")]
    internal interface IRefreshContainer : global::Windows.UI.Xaml.Controls.IRefreshContainer
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PullDirection_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RefreshPullDirection* value)
        {
            // The enum slot is viewed as an int and zeroed before any managed code runs. The
            // managed enum is then written back as its numeric value, so a member with value 1
            // arrives as the int 1.
            global::Windows.UI.Xaml.Controls.RefreshPullDirection __result = default;
            *(int*)value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshContainer>(thisPtr).PullDirection;
                *(int*)value = (int) __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PullDirection_3(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RefreshPullDirection value)
        {
            try
            {
                // The enum argument arrives by value and is assigned as is. A number outside the
                // defined members is not rejected here and reaches the managed setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshContainer>(thisPtr).PullDirection = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestRefresh_6(IntPtr thisPtr)
        {
            try
            {
                // RequestRefresh takes no arguments and returns nothing, so the only thing the
                // caller gets back is the status code: 0 if the managed call returned, or the
                // exception's HRESULT if it threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshContainer>(thisPtr).RequestRefresh();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This static pointer field is shared per interface type and is not used by the methods
        /// above.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
