/*
 * Gives native callers stdcall entry points for a row definition's sizes on the managed object a
 * COM pointer resolves to: ActualHeight for reading, Height for writing, and MaxHeight and
 * MinHeight for both. Doubles and the GridLength struct are copied as is. No clamping is done
 * here, and no order between MinHeight and MaxHeight is enforced. Getters zero their out slot
 * first. Every entry point returns 0 on success, and any exception becomes an HRESULT with error
 * info recorded.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRowDefinition
    {
        /// <summary>
        /// ActualHeight is get-only, so only a getter entry point is provided for it below.
        /// </summary>
        double ActualHeight { get; }
        global::Windows.UI.Xaml.GridLength Height { get; set; }
        double MaxHeight { get; set; }
        double MinHeight { get; set; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// The Guid is the interface identifier native code asks for.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface for objects that
    /// answer IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4ABAE829-D80C-4A5E-A48C-F8B3D3B6533D")]
    unsafe interface IRowDefinition : global::Windows.UI.Xaml.Controls.IRowDefinition
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The double is written unchanged. A value of 0.0 comes back both when the height really
        /// is 0 and when the call failed, and only the HRESULT tells the two apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ActualHeight_6(IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRowDefinition>(thisPtr).ActualHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// GridLength is a struct passed by value and assigned whole, so its value and its unit
        /// type change together in one call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Height_1(IntPtr thisPtr, global::Windows.UI.Xaml.GridLength value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRowDefinition>(thisPtr).Height = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MaxHeight is forwarded without being compared to MinHeight. A MaxHeight of 50 with a
        /// MinHeight of 100 is accepted here, and the outcome depends only on the property setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxHeight_3(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRowDefinition>(thisPtr).MaxHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MaxHeight is returned as the double it holds, with 0.0 left in the slot if the lookup or
        /// getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MaxHeight_2(IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRowDefinition>(thisPtr).MaxHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MinHeight passes through the same way. A value of 100 reaches the setter as 100 whatever
        /// MaxHeight holds, and infinity or NaN are not filtered here either.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MinHeight_5(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRowDefinition>(thisPtr).MinHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This getter follows the same pattern: the slot is cleared first, the double is copied
        /// unchanged on success, and a failure leaves 0.0 together with the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MinHeight_4(IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRowDefinition>(thisPtr).MinHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
