/*
 * Lets native code read nine caption display settings from a managed object that implements the
 * caption-properties statics interface. These are the colors and opacities for the font,
 * background and region, plus the font size, style and edge effect. Every entry point follows one
 * pattern: clear the caller's out slot, find the managed object for the native this pointer, read
 * one property, store it, and return 0. Any exception is recorded as error info and its HRESULT is
 * returned, leaving the zeroed slot in place. The methods appear in name order, not in the order
 * of their numeric suffixes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Media.ClosedCaptioning
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10AA1F84-CC30-4141-B503-5272289E0C20")]
    internal interface IClosedCaptionPropertiesStatics : global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics
    {
        /// <summary>
        /// This is a single static slot shared by the interface type as a whole, not held per
        /// object.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundColor_6(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionColor* value)
        {
            // The pointer is typed as the enum itself, so the value is stored with no conversion,
            // unlike the boolean flags elsewhere that need a byte mapping.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionColor __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionColor);
            *value = default;
            try
            {
                // FindObject runs on every call, so each getter does its own lookup from thisPtr.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).BackgroundColor;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Returning 0 tells the native caller that the slot now holds the BackgroundColor
            // value.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundOpacity_8(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity* value)
        {
            // ClosedCaptionOpacity is shared with FontOpacity and RegionOpacity, so all three
            // opacity getters write the same enum type and differ only in the property they read.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).BackgroundOpacity;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // checks the failure code can then fetch the detail.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontColor_0(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionColor* value)
        {
            // This getter uses the same ClosedCaptionColor enum as BackgroundColor and
            // RegionColor, so a change to that enum's underlying type would change the size
            // written through all three pointers.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionColor __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionColor);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontColor;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontEffect_5(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect* value)
        {
            // This is the only getter here that writes a ClosedCaptionEdgeEffect.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontEffect;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontOpacity_2(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity* value)
        {
            // On failure the caller's slot already holds zero from the clearing step, and the
            // method returns the exception's HRESULT instead of 0.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontOpacity;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontSize_3(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionSize* value)
        {
            // ClosedCaptionSize values pass straight through, and nothing here checks that the
            // stored value is a named member of the enum.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionSize __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionSize);
            *value = default;
            try
            {
                // Any exception from the FontSize property, or from the lookup before it, lands in
                // the same catch.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontSize;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStyle_4(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle* value)
        {
            // The local starts at the enum default and is overwritten only when the property read
            // succeeds. The out slot is written only after that read returns.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontStyle;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RegionColor_9(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionColor* value)
        {
            // This is the third color getter, and like the others it reports whatever value the
            // managed object returns at call time.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionColor __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionColor);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).RegionColor;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RegionOpacity_11(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity* value)
        {
            // This is the last of the opacity getters. Success returns 0, the S_OK code that
            // native callers test for.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity __value = default(global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).RegionOpacity;
                *value = __value;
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
