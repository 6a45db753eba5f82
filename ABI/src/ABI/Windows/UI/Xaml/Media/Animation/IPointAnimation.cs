/*
 * Gives native code access to the By, From and To points and the EnableDependentAnimation flag of
 * a managed point animation. The three point setters take a native reference pointer and convert
 * it to a nullable Point, so each endpoint is optional. The flag has a setter and a getter that
 * carry it as a byte. Every entry point resolves the managed object from the native this pointer,
 * does one property access, and converts any exception into error info plus a returned status.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("30F04312-7726-4F88-B8E2-2FA54518963B")]
    interface IPointAnimation : global::Windows.UI.Xaml.Media.Animation.IPointAnimation
    {
        /// <summary>
        /// The field is static and pointer-sized, so one value is shared by every object reached
        /// through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This stdcall entry point is meant to be reached from native code through a function
        /// pointer. Managed code cannot call an UnmanagedCallersOnly method directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_By_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IPointAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointAnimation>(thisPtr);
                // The native pointer refers to a boxed Point reference, which MarshalInterface
                // turns into a nullable Point before assignment.
                obj.By = MarshalInterface<Nullable<global::Windows.Foundation.Point>>.FromAbi(value);
            }
            catch (Exception ex)
            {
                // Catching here is required, because an exception that escapes an
                // UnmanagedCallersOnly method is not passed to the native caller and ends the
                // process.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_EnableDependentAnimation_9(IntPtr thisPtr, byte value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPointAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointAnimation>(thisPtr);
                    // A byte of 0 clears the flag, and any other value sets it.
                    obj.EnableDependentAnimation = value != 0;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_EnableDependentAnimation_8(IntPtr thisPtr, byte* value)
        {
            // The slot is zeroed before the try, so a failure status is always paired with false
            // in the caller's slot.
            bool enableDependentAnimation = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPointAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointAnimation>(thisPtr);
                    // The bool is normalized to exactly 1 or 0 on the way out.
                    enableDependentAnimation = obj.EnableDependentAnimation;
                *value = (byte)(enableDependentAnimation ? 1 : 0);
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_From_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IPointAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointAnimation>(thisPtr);
                // This uses the same conversion as By. From, To and By are stored independently
                // and can be set in any order.
                obj.From = MarshalInterface<Nullable<global::Windows.Foundation.Point>>.FromAbi(value);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_To_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IPointAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointAnimation>(thisPtr);
                // If the conversion throws, the assignment never runs, so To keeps its previous
                // value and the failure is reported below.
                obj.To = MarshalInterface<Nullable<global::Windows.Foundation.Point>>.FromAbi(value);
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
