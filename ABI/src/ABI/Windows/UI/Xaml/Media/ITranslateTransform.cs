/*
 * Lets native code get and set a managed translate transform's X and Y doubles. Each entry point
 * resolves the native this pointer with ComWrappersSupport.FindObject, and getters clear their out
 * slot before reading. Exceptions are stored with SetErrorInfo and returned as HRESULTs, and
 * success returns 0.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The Guid identifies the native interface. DynamicInterfaceCastableImplementation lets this
    /// interface provide members to objects that implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C975905C-3C36-4229-817B-178F64C0E113")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITranslateTransform : global::Windows.UI.Xaml.Media.ITranslateTransform
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for X. For example, a managed X of 12.0 ends up in *value with a return of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_X_0(IntPtr thisPtr, double* value)
        {
            // Clearing *value first means that after a failure the caller sees 0.0, not stale
            // memory.
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).X;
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
        /// Setter for X. The double goes to the property unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_X_1(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).X = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Y, in the same order as X: clear, read, copy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Y_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).Y;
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
        /// Setter for Y.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Y_3(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITranslateTransform>(thisPtr).Y = value;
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
