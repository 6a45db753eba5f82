/*
 * Lets native callers read and write a managed object's CenterX, CenterY, ScaleX and ScaleY
 * through stdcall entry points. Each entry point turns the native this pointer into the managed
 * object with ComWrappersSupport.FindObject and then gets or sets one double property. Getters
 * return the value through an out pointer, and setters take it by value. Exceptions never cross
 * into native code: each one is recorded with SetErrorInfo and converted to an HRESULT, and a
 * successful call returns 0.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The Guid attribute gives the native interface identifier.
    /// DynamicInterfaceCastableImplementation lets this interface supply members for objects that
    /// implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ED67F18D-936E-43AB-929A-E9CD0A511E52")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IScaleTransform : global::Windows.UI.Xaml.Media.IScaleTransform
    {
        /// <summary>
        /// The field is static, so one value is shared by every object projected through this
        /// interface; nint makes it the size of a native address.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for CenterX. UnmanagedCallersOnly with stdcall makes this method callable through
        /// a native function pointer but not directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CenterX_0(IntPtr thisPtr, double* value)
        {
            // The out slot is cleared before any work. If the lookup or the property read throws,
            // the caller finds 0.0 there rather than whatever the memory held before.
            double __value = default;
            *value = default;
            try
            {
                // The result is copied to the out slot only after the read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).CenterX;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The error info is set before the HRESULT is computed, so a native caller can
                // fetch details of the exception along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Setter for CenterX. The double arrives by value, so there is no out slot to clear.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CenterX_1(IntPtr thisPtr, double value)
        {
            try
            {
                // Exceptions from the lookup and from the property's own setter both end up in the
                // catch below.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).CenterX = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CenterY_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // If this line throws, *value keeps the 0.0 written above and the method returns
                // the exception's HRESULT.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).CenterY;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CenterY_3(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).CenterY = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ScaleX. For example, a managed ScaleX of 2.5 is written through value and the
        /// method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ScaleX_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).ScaleX;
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
        /// Setter for ScaleX. The incoming double goes to the property unchanged, with no range
        /// check at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ScaleX_5(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).ScaleX = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ScaleY_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).ScaleY;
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
        /// Setter for ScaleY. It returns 0 after the assignment, or a failure HRESULT if the
        /// assignment throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ScaleY_7(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IScaleTransform>(thisPtr).ScaleY = value;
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
