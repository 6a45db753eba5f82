/*
 * Native-callable stubs for three enum properties of a managed gradient brush:
 * ColorInterpolationMode, MappingMode and SpreadMethod. Each stub finds the object behind the COM
 * this pointer. Setters forward the enum value unchanged. Getters preset the output to the enum's
 * 0 value and overwrite it only after the managed read succeeds. Every exception is recorded and
 * returned as an HRESULT, and success returns 0.
 */
#pragma warning disable

using System;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.Runtime.InteropServices.Guid("2166E69F-935A-4191-8E3C-1C8DFDFCDC78")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IGradientBrush : global::Windows.UI.Xaml.Media.IGradientBrush
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorInterpolationMode_5(IntPtr thisPtr, global::Windows.UI.Xaml.Media.ColorInterpolationMode value)
        {
            try
            {
                // The enum value is assigned as received. An integer that matches no named member
                // is still passed through to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientBrush>(thisPtr).ColorInterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ColorInterpolationMode_4(IntPtr thisPtr, global::Windows.UI.Xaml.Media.ColorInterpolationMode* value)
        {
            // Starts the output at the enum's 0 value, so a failed read leaves a defined value
            // behind.
            global::Windows.UI.Xaml.Media.ColorInterpolationMode __value = default;
            *value = default;
            try
            {
                // Read into the local first; *value changes only after the getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientBrush>(thisPtr).ColorInterpolationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MappingMode_3(IntPtr thisPtr, global::Windows.UI.Xaml.Media.BrushMappingMode value)
        {
            try
            {
                // MappingMode is forwarded unchanged, with the same error conversion as the other
                // setters.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientBrush>(thisPtr).MappingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MappingMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.Media.BrushMappingMode* value)
        {
            // Zeroed before the lookup, so a failed MappingMode read leaves 0 in the caller's
            // storage.
            global::Windows.UI.Xaml.Media.BrushMappingMode __value = default;
            *value = default;
            try
            {
                // Reads MappingMode, which is copied through the pointer on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientBrush>(thisPtr).MappingMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpreadMethod_1(IntPtr thisPtr, global::Windows.UI.Xaml.Media.GradientSpreadMethod value)
        {
            try
            {
                // SpreadMethod setter; no range check is made on the enum value here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientBrush>(thisPtr).SpreadMethod = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SpreadMethod_0(IntPtr thisPtr, global::Windows.UI.Xaml.Media.GradientSpreadMethod* value)
        {
            // Same preset-then-overwrite pattern as the other getters in this type.
            global::Windows.UI.Xaml.Media.GradientSpreadMethod __value = default;
            *value = default;
            try
            {
                // Reads SpreadMethod before writing anything to the caller's storage.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGradientBrush>(thisPtr).SpreadMethod;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code, reached only when SpreadMethod was read and written out.
            return 0;
        }
    }
}
