/*
 * Lets native callers write and read the Power value of a managed power easing function. Both
 * entry points resolve the managed object from the native this pointer, pass the double through
 * unchanged, and return 0 or a status built from any caught exception.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("69C80579-EEDF-405B-8680-D9606880C937")]
    interface IPowerEase : global::Windows.UI.Xaml.Media.Animation.IPowerEase
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Power_1(IntPtr thisPtr, double value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPowerEase obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPowerEase>(thisPtr);
                    // The exponent is assigned as received. Nothing here rejects 0, negative
                    // values or NaN, so those reach the managed setter as they are.
                    obj.Power = value;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Power_0(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before the try, so a caller that sees a failure status reads
            // 0.0.
            double power = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPowerEase obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPowerEase>(thisPtr);
                    // The value is read into a local and copied only after the getter succeeds.
                    power = obj.Power;
                *value = power;
                }
                catch (Exception ex)
                {
                    // Error info is recorded first so that it is attached to the failure status
                    // returned next.
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
    }
}
