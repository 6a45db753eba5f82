/*
 * Lets native code read and write BackgroundSizing on a managed relative panel. Both methods map
 * the native pointer to the managed object with FindObject. The getter zeroes the caller's slot as
 * an int and writes the enum's numeric value after a successful read. The setter assigns the
 * incoming value as is. Exceptions become HRESULTs through SetErrorInfo and GetHRForException, and
 * 0 means success.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("C09BD88C-1E82-53B3-8C01-7D0432F5F7DB")]
    internal interface IRelativePanel2 : global::Windows.UI.Xaml.Controls.IRelativePanel2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundSizing_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing* value)
        {
            // The slot is treated as a 32-bit int and starts at 0, so a failed read reports 0, and
            // a successful one reports the enum's number, for example 1 for a member with value 1.
            global::Windows.UI.Xaml.Controls.BackgroundSizing __result = default;
            *(int*)value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRelativePanel2>(thisPtr).BackgroundSizing;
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
        private static int Do_Abi_put_BackgroundSizing_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing value)
        {
            try
            {
                // The enum value is assigned without a range check. An undefined number reaches
                // the managed setter, and anything it throws comes back as the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRelativePanel2>(thisPtr).BackgroundSizing = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
