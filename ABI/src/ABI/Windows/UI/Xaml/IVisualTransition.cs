/*
 * Lets native code set five properties of a visual transition held by a managed object: From and
 * To as strings, plus GeneratedDuration, GeneratedEasingFunction and Storyboard. Every entry point
 * maps the native this pointer back to the managed object with FindObject, converts its single
 * argument from native form, assigns the property, and returns 0. An exception is instead recorded
 * as error info and its HRESULT returned. The entry points share no state, so native code may call
 * them in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("55c5905e-2bc7-400d-aaa4-1a2981491ee0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVisualTransition : global::Windows.UI.Xaml.IVisualTransition
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall entry point for native code, reached through its address rather than by a
        /// managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_From_7(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                // From arrives as an HSTRING handle and is turned into a managed string with
                // MarshalString.FromAbi.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).From = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave an unmanaged-callers-only method, so each catch turns it
                // into an HRESULT after saving the error info for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GeneratedDuration_1(global::System.IntPtr thisPtr, global::ABI.Windows.UI.Xaml.Duration value)
        {
            try
            {
                // The Duration arrives as a native struct passed by value and is converted with
                // Duration.FromAbi, unlike the pointer arguments of the other setters.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).GeneratedDuration = global::ABI.Windows.UI.Xaml.Duration.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GeneratedEasingFunction_3(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                // The pointer is converted as EasingFunctionBase, so the property receives the
                // projected base-class wrapper.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).GeneratedEasingFunction = global::ABI.Windows.UI.Xaml.Media.Animation.EasingFunctionBase.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Storyboard_9(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                // Storyboard uses the same Storyboard.FromAbi conversion as the visual state
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).Storyboard = global::ABI.Windows.UI.Xaml.Media.Animation.Storyboard.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_To_5(global::System.IntPtr thisPtr, nint value)
        {
            try
            {
                // To follows the same string conversion as From.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).To = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
