/*
 * Exposes a managed rotate transform object's angle and rotation center to native callers as
 * stdcall entry points. Getters zero a caller-owned double slot and then write the property into
 * it, while setters take the double by value. Each call resolves thisPtr to the managed
 * IRotateTransform object and touches one property. It converts any exception into recorded error
 * info plus a returned HRESULT, and returns 0 otherwise. The methods keep no state of their own,
 * so calls need no particular order.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("688EA9B9-1E4E-4596-86E3-428B27334FAF")]
    internal interface IRotateTransform : global::Windows.UI.Xaml.Media.IRotateTransform
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Example: if Angle is 90, *value ends as 90.0 and 0 is returned. If the lookup or the
        /// getter throws, *value stays 0.0 and a failure HRESULT comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Angle_4(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRotateTransform>(thisPtr).Angle;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Angle is passed through untouched, so -30 or 450 reach the managed setter exactly as
        /// given, with no wrapping into a range here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Angle_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRotateTransform>(thisPtr).Angle = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// CenterX follows the same read path as Angle. Each call does its own lookup, so nothing
        /// is cached between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CenterX_0(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRotateTransform>(thisPtr).CenterX;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The setter resolves the object again and uses it only for this one assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterX_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRotateTransform>(thisPtr).CenterX = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// value must point to writable memory. It is written before the try block, so a bad
        /// pointer there is outside what the catch covers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CenterY_2(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRotateTransform>(thisPtr).CenterY;
                *value = __result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// This setter follows the same contract as the others: 0 after the assignment completes,
        /// and the exception's HRESULT otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterY_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRotateTransform>(thisPtr).CenterY = value;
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
