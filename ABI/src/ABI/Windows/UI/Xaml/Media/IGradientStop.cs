/*
 * Native-callable stubs for a managed gradient stop: a setter for Color and a getter and setter
 * for Offset. Each stub finds the object behind the COM this pointer, records error info for any
 * exception and returns its HRESULT, and returns 0 on success.
 */
#pragma warning disable

using System;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.Runtime.InteropServices.Guid("665F44FE-2E59-4C4A-AB53-076A100CCD81")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IGradientStop : global::Windows.UI.Xaml.Media.IGradientStop
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The Color struct is received by value and assigned directly to the managed
                // property.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientStop>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Offset_3(IntPtr thisPtr, double value)
        {
            try
            {
                // Offset is not clamped here, so values such as 1.5 or -0.2 reach the managed
                // setter as given.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientStop>(thisPtr).Offset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Offset_2(IntPtr thisPtr, double* value)
        {
            // The output is zeroed first, so a failed read leaves 0.0 in the caller's buffer. The
            // pointer must be writable because this write happens outside the try.
            double __value = default;
            *value = default;
            try
            {
                // Read into the local, then copied through the pointer only after the getter
                // returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientStop>(thisPtr).Offset;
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
