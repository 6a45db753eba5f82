/*
 * Gives native callers setter entry points for the two control points of a managed key spline.
 * Each one finds the managed object behind the native this pointer, assigns the Point it received
 * by value, and returns 0 on success or a status built from any exception.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("77A163BB-D5CA-4A32-BA0B-7DFF988E58A0")]
    interface IKeySpline : global::Windows.UI.Xaml.Media.Animation.IKeySpline
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The Point arrives by value as a plain struct, so it is assigned with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ControlPoint1_1(IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IKeySpline obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IKeySpline>(thisPtr);
                obj.ControlPoint1 = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            // Zero signals success to the native caller, and failures return early from the catch
            // block instead.
            return 0;
        }
        /// <summary>
        /// This follows the same pattern as the first control point. The two setters share no
        /// state, so they can be called in either order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ControlPoint2_3(IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IKeySpline obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IKeySpline>(thisPtr);
                obj.ControlPoint2 = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }
    }
}
