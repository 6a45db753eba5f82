/*
 * Exposes a managed translate transform's X and Y to native callers through four stdcall entry
 * points, one getter and one setter per axis. Doubles pass by value with no conversion. Setters
 * assign directly to the object found for thisPtr, and getters write through the caller's out
 * pointer. All four catch every exception, record it as error info and return its HRESULT; they
 * return 0 only after the property access completes.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C975905C-3C36-4229-817B-178F64C0E113")]
    internal unsafe interface ITranslateTransform : global::Windows.UI.Xaml.Media.ITranslateTransform
    {
        /// <summary>
        /// One vtable address per interface, held in a static field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_X_1(nint thisPtr, double value)
        {
            try
            {
                // The double is assigned as is, so NaN or infinity reach the setter unchanged and
                // any range rule is the setter's to enforce.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).X = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_X_0(nint thisPtr, double* value)
        {
            // The out slot is zeroed before the try, so a caller that ignores a failing HRESULT
            // still reads 0.0 rather than leftover memory.
            double __value = default;
            *value = default;
            try
            {
                // The property is read into a local first, and *value is written only after the
                // getter returns. A throwing getter therefore leaves the zero in place.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).X;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Y_3(nint thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).Y = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Y_2(nint thisPtr, double* value)
        {
            // Same zero-first pattern as the X getter: on failure, *value stays 0.0.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).Y;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
