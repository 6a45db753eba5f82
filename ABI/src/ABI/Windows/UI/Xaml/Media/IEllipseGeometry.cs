/*
 * Native-callable stubs for an ellipse geometry. Each stub finds the managed IEllipseGeometry
 * behind the COM this pointer and sets Center, or reads or writes RadiusX or RadiusY. Getters zero
 * the caller's output slot before reading, and write the result only after the managed getter
 * returns. Any exception becomes an HRESULT after error info is recorded, and success returns 0.
 */
#pragma warning disable

using System;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.Runtime.InteropServices.Guid("D4F61BBA-4EA2-40D6-AA6C-8D38AA87651F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IEllipseGeometry : global::Windows.UI.Xaml.Media.IEllipseGeometry
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Center_1(IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                // The Point struct arrives by value and is assigned as is, with no conversion
                // between the native argument and the managed property.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IEllipseGeometry>(thisPtr).Center = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info, so the failing Center assignment is visible to the caller as
                // more than a bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RadiusX_3(IntPtr thisPtr, double value)
        {
            try
            {
                // RadiusX is forwarded unchanged. A negative or zero radius is not rejected here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IEllipseGeometry>(thisPtr).RadiusX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RadiusX_2(IntPtr thisPtr, double* value)
        {
            // The output is zeroed before the try, so a failed RadiusX read returns 0.0 in the
            // caller's buffer. The pointer must be writable because this write happens outside the
            // try.
            double __value = default;
            *value = default;
            try
            {
                // Reads into the local first, so a throwing getter leaves the zero in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IEllipseGeometry>(thisPtr).RadiusX;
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
        private static int Do_Abi_put_RadiusY_5(IntPtr thisPtr, double value)
        {
            try
            {
                // RadiusY setter; it has the same pass-through and error conversion as RadiusX.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IEllipseGeometry>(thisPtr).RadiusY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RadiusY_4(IntPtr thisPtr, double* value)
        {
            // Zeroed first, matching the failure contract of the RadiusX getter.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IEllipseGeometry>(thisPtr).RadiusY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returned only after RadiusY was copied through the pointer.
            return 0;
        }
    }
}
