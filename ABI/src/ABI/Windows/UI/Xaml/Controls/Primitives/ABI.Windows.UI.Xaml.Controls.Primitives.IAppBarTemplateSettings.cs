/*
 * Lets native code read three vertical offset values from a managed app-bar template settings
 * object. Each stdcall entry point follows the same path: zero the caller's double slot, resolve
 * thisPtr to the managed implementation, read one property and write it through the pointer. A
 * failure is never thrown across the boundary. It is recorded as error info and returned as a
 * failing HRESULT. The getters are independent of each other and can be called in any order.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BCC2A863-EB35-423C-8389-D7827BE3BF67")]
    internal interface IAppBarTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings
    {
        /// <summary>
        /// This field is static, so one pointer value serves every object cast to this interface
        /// rather than being stored per instance.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CompactVerticalDelta_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // FindObject runs on every call and nothing is cached, so a change to the managed
                // property is seen by the next native read.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings>(thisPtr).CompactVerticalDelta;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info so the native caller can look up details
                // of the same failure that the returned code reports.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. Reaching this line means the property value has already been written
            // through the pointer.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HiddenVerticalDelta_5(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings>(thisPtr).HiddenVerticalDelta;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinimalVerticalDelta_3(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings>(thisPtr).MinimalVerticalDelta;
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
