/*
 * Native-callable stdcall entry points that forward calls on an IAnimationController to its
 * managed implementation: getters and setters for PlaybackRate, Progress and ProgressBehavior,
 * plus Pause and Resume. Every entry resolves thisPtr to the managed object through FindObject,
 * runs the member inside a try, and returns an HRESULT instead of throwing. The getters also clear
 * their out slot first. No state is held between calls, and every call repeats the lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("C934EFD2-0722-4F5F-A4E2-9510F3D43BF7")]
    internal unsafe interface IAnimationController : global::Windows.UI.Composition.IAnimationController
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this reachable only through a native function pointer using
        /// the stdcall convention; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaybackRate_0(global::System.IntPtr thisPtr, float* value)
        {
            // Writing default first means a failing lookup or getter leaves the caller with 0.0f
            // and a failing HRESULT, never an unset float.
            float __value = default;
            *value = default;
            try
            {
                // The result passes through a local and reaches the caller's slot only after the
                // getter returns.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).PlaybackRate;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the exception is converted, so a native caller
                // that sees the failing HRESULT can also query its details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlaybackRate_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // No range check is made here. The float reaches the managed setter as received,
                // and anything that setter throws becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).PlaybackRate = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_2(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Progress is read fresh from the managed object on each call; nothing is cached
                // in this type.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).Progress;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Progress_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).Progress = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProgressBehavior_4(global::System.IntPtr thisPtr, global::Windows.UI.Composition.AnimationControllerProgressBehavior* value)
        {
            // The local and the out slot start at the enum's zero value, which is what the caller
            // sees if the lookup or getter fails.
            global::Windows.UI.Composition.AnimationControllerProgressBehavior __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).ProgressBehavior;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProgressBehavior_5(global::System.IntPtr thisPtr, global::Windows.UI.Composition.AnimationControllerProgressBehavior value)
        {
            try
            {
                // The enum value is passed on as received, and a number outside the named members
                // is not rejected here.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).ProgressBehavior = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Pause_6(global::System.IntPtr thisPtr)
        {
            try
            {
                // Pause takes no arguments and returns nothing, so the 0 below is the only report
                // of success.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).Pause();
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Resume_7(global::System.IntPtr thisPtr)
        {
            try
            {
                // Resume has the same shape as Pause, and neither wrapper checks whether the
                // animation is already in the requested state.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationController>(thisPtr).Resume();
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException picks the code from the exception, so different failures can
                // reach the native caller as different HRESULTs.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
