/*
 * Gives native callers read access to the three negative vertical deltas of a managed
 * second-version app-bar template settings object. Each getter clears the out double, looks up the
 * managed object behind thisPtr and copies one property across. It returns 0 on success, or an
 * HRESULT derived from the exception if the lookup or the property read throws. The entry points
 * share no state, so they may be called in any order, and each reads live values from the managed
 * object.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CBE66259-0399-5BCC-B925-4D5F5C9A4568")]
    internal interface IAppBarTemplateSettings2 : global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2
    {
        /// <summary>
        /// Holds one value for the whole interface, not one per projected object.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NegativeCompactVerticalDelta_0(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>(thisPtr).NegativeCompactVerticalDelta;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not unwind into native frames from an UnmanagedCallersOnly
                // method, so every failure is caught here and reported through error info plus the
                // returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NegativeHiddenVerticalDelta_2(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>(thisPtr).NegativeHiddenVerticalDelta;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning zero signals success to the native caller, which then reads the written
            // double.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NegativeMinimalVerticalDelta_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>(thisPtr).NegativeMinimalVerticalDelta;
                *value = __value;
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
