/*
 * Gives native code get and set access to a managed object's AngleX, AngleY, CenterX and CenterY
 * doubles. Each entry point resolves the native this pointer to the managed object with
 * ComWrappersSupport.FindObject before touching the property. Getters zero their out slot first
 * and fill it only after a successful read. Every failure is caught, recorded with SetErrorInfo
 * and returned as an HRESULT, so no managed exception unwinds into the native caller.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The Guid names the native interface. DynamicInterfaceCastableImplementation lets this
    /// interface provide members for objects that implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4E8A3B15-7A0F-4617-9E98-1E65BDC92115")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISkewTransform : global::Windows.UI.Xaml.Media.ISkewTransform
    {
        /// <summary>
        /// The field is static, so it holds a single native-sized value shared by all objects that
        /// use this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for AngleX. It runs in four steps: zero the out slot, resolve thisPtr, read the
        /// property, then copy the result out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AngleX_4(IntPtr thisPtr, double* value)
        {
            // Because *value is cleared first, a failed call still leaves 0.0 in the caller's
            // slot.
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).AngleX;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native side. GetHRForException then
                // supplies the failure code that is returned in place of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for AngleX. The double is passed to the property as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AngleX_5(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).AngleX = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for AngleY. For example, a managed value of 30.0 reaches *value and the method
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AngleY_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).AngleY;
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
        /// Setter for AngleY. If the lookup throws, the property is not changed and an HRESULT is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AngleY_7(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).AngleY = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CenterX, with the same clear, read and copy order as the angle getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CenterX_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).CenterX;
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
        /// Setter for CenterX.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CenterX_1(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).CenterX = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for CenterY.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CenterY_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).CenterY;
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
        /// Setter for CenterY.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CenterY_3(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ISkewTransform>(thisPtr).CenterY = value;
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
