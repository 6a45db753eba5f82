/*
 * Exposes a managed IAdvancedColorInfo implementation to native callers. Each private static
 * method is an unmanaged, stdcall entry point. It takes the native this pointer, finds the managed
 * object behind it with ComWrappersSupport.FindObject, and calls one method or property getter on
 * it. It then writes the result through an out pointer. Every entry point clears its out slot
 * before the try, catches any exception, records it with ExceptionHelpers.SetErrorInfo and returns
 * the matching HRESULT, or 0 on success.
 */
using ABI.WinRT.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Graphics.Display
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8797DCFB-B229-4081-AE9A-2CC85E34AD6A")]
    internal interface IAdvancedColorInfo : global::Windows.Graphics.Display.IAdvancedColorInfo
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsHdrMetadataFormatCurrentlySupported_9(IntPtr thisPtr, global::Windows.Graphics.Display.HdrMetadataFormat format, byte* result)
        {
            // The out byte is zeroed before the try, so if FindObject or the call throws, the
            // native caller sees false alongside the failing HRESULT.
            var __result = default(bool);
            *result = default;
            try
            {
                // bool is not a blittable type, so the answer crosses the boundary as one byte: 1
                // for true, 0 for false.
                __result = ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IAdvancedColorInfo>(thisPtr).IsHdrMetadataFormatCurrentlySupported(format);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception)
            {
                // Exceptions cannot propagate out of an UnmanagedCallersOnly method. The exception
                // is stored as error info, and its HRESULT becomes the return value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK and tells the caller that *result holds a valid answer.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsAdvancedColorKindAvailable_10(IntPtr thisPtr, global::Windows.Graphics.Display.AdvancedColorKind kind, byte* result)
        {
            // As above, false is written first, so a thrown exception leaves 0 in *result.
            var __result = default(bool);
            *result = default;
            try
            {
                // kind is forwarded as the raw enum value received from native code; nothing here
                // range-checks it, so any integer reaches the managed implementation.
                __result = ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IAdvancedColorInfo>(thisPtr).IsAdvancedColorKindAvailable(kind);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentAdvancedColorKind_0(IntPtr thisPtr, global::Windows.Graphics.Display.AdvancedColorKind* value)
        {
            // The enum goes out unchanged because it is blittable, and its integer value means the
            // same on both sides.
            var __value = default(global::Windows.Graphics.Display.AdvancedColorKind);
            *value = default;
            try
            {
                // A throwing getter leaves *value at the default written above, the enum's zero
                // value.
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IAdvancedColorInfo>(thisPtr).CurrentAdvancedColorKind;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxAverageFullFrameLuminanceInNits_7(IntPtr thisPtr, float* value)
        {
            // Each luminance getter clears the float to 0 first, so on failure the caller reads
            // 0.0 rather than leftover memory.
            var __value = default(float);
            *value = default;
            try
            {
                // Whatever float the implementation returns, including NaN or a negative value, is
                // copied out unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IAdvancedColorInfo>(thisPtr).MaxAverageFullFrameLuminanceInNits;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxLuminanceInNits_5(IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                // Same shape as the other getters: a thrown exception skips the write, leaving the
                // 0 set above.
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IAdvancedColorInfo>(thisPtr).MaxLuminanceInNits;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinLuminanceInNits_6(IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                // The minimum is read independently of the maximum; no ordering between the two
                // values is checked here.
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IAdvancedColorInfo>(thisPtr).MinLuminanceInNits;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SdrWhiteLevelInNits_8(IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                // The white level is copied through as returned, with the same zero-on-failure
                // guarantee as the other float getters.
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Display.IAdvancedColorInfo>(thisPtr).SdrWhiteLevelInNits;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Reaching here means *value was written from the getter's result.
            return 0;
        }
    }
}
