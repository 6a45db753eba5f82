/*
 * Lets native code set the two control points of a managed quadratic Bezier segment object. Each
 * stdcall entry point resolves thisPtr to the managed IQuadraticBezierSegment object and assigns
 * one Windows.Foundation.Point. It returns 0, or the exception's HRESULT after recording its error
 * info if anything throws.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C509A5B-BF18-455A-A078-914B5232D8AF")]
    internal interface IQuadraticBezierSegment : global::Windows.UI.Xaml.Media.IQuadraticBezierSegment
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The Point struct arrives by value and is assigned as is. A point such as (10, 20)
        /// reaches Point1 unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Point1_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IQuadraticBezierSegment>(thisPtr).Point1 = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Point2 takes the same path as Point1. The two setters are independent and may be called
        /// in either order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Point2_3(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IQuadraticBezierSegment>(thisPtr).Point2 = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
