/*
 * Lets native code set and get Opacity, a double, on a managed pencil-properties object. Both
 * methods find the object from the incoming pointer and pass the double through unchanged. They
 * return 0 on success, or store the exception as error info and return its HRESULT.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("4F2534CB-2D86-41BB-B0E8-E4C2A0253C52")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributesPencilProperties : global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties
    {
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Opacity_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The double is assigned as received with no clamp here, so a value such as 1.5 or
                // NaN reaches the setter unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties>(thisPtr).Opacity = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Opacity_0(global::System.IntPtr thisPtr, double* value)
        {
            // The out double is set to 0.0 before the lookup, and that is what the caller sees if
            // an exception is caught.
            double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties>(thisPtr).Opacity;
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
