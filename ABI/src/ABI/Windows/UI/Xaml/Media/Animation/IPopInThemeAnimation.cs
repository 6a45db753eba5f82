/*
 * Lets native callers read and write the horizontal and vertical starting offsets of a managed
 * pop-in theme animation, and set its target name. Each entry point resolves the managed object
 * from the native this pointer and performs one property access. Each returns 0 or a status built
 * from a caught exception. The offsets travel as plain doubles in both directions, and the target
 * name arrives as a native string handle that is converted first. The two offsets are separate
 * properties, so they can be set or read in any order.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// The GUID identifies this interface to native callers and must match the native definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("196938C1-1C07-4C28-8847-F9F055B32855")]
    interface IPopInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation
    {
        /// <summary>
        /// The field is static, so one pointer-sized value is shared by all objects accessed
        /// through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This stdcall entry point is reached from native code only through a function pointer,
        /// and its int return carries the status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FromHorizontalOffset_3(IntPtr thisPtr, double value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation>(thisPtr);
                    // The double is assigned as received. There is no range check here, so a
                    // negative offset or NaN reaches the managed setter unchanged.
                    obj.FromHorizontalOffset = value;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        /// <summary>
        /// Getters take a pointer to the caller's slot and return a status. The result itself
        /// travels through that pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FromHorizontalOffset_2(IntPtr thisPtr, double* value)
        {
            // The slot is set to 0.0 before the try, so the caller reads 0.0 rather than stale
            // memory when a failure is returned.
            double fromHorizontalOffset = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation>(thisPtr);
                    // The value is read into a local first, so the caller's slot changes only
                    // after the getter returns.
                    fromHorizontalOffset = obj.FromHorizontalOffset;
                *value = fromHorizontalOffset;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        /// <summary>
        /// The vertical setter mirrors the horizontal one and shares no state with it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FromVerticalOffset_5(IntPtr thisPtr, double value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation>(thisPtr);
                    // As with the horizontal offset, the double is passed through without
                    // validation.
                    obj.FromVerticalOffset = value;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FromVerticalOffset_4(IntPtr thisPtr, double* value)
        {
            // The slot is cleared before any managed call, for the same reason as the horizontal
            // getter.
            double fromVerticalOffset = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation>(thisPtr);
                    // On success, the slot receives the exact double the property returned.
                    fromVerticalOffset = obj.FromVerticalOffset;
                *value = fromVerticalOffset;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        /// <summary>
        /// The target name is the only member here that needs conversion, from a native string
        /// handle to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TargetName_1(IntPtr thisPtr, IntPtr value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation>(thisPtr);
                    // If the conversion throws, TargetName is not assigned and the catch block
                    // returns the failure status.
                    obj.TargetName = MarshalString.FromAbi(value);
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
