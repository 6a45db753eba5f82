/*
 * Exposes managed getters for closed-caption settings to native callers through unmanaged entry
 * points. Each entry point receives the native this pointer and an output pointer. It resolves the
 * managed object behind thisPtr with ComWrappersSupport.FindObject, reads one property and writes
 * it to the output. Failures never cross the boundary as exceptions: error info is recorded and an
 * HRESULT is returned, with 0 on success. The output is cleared before the read, so it holds the
 * enum default whenever an error code comes back.
 */
using System;
using Windows.Media.ClosedCaptioning;

#pragma warning disable CS0169, CS8618, CS0649

namespace ABI.Windows.Media.ClosedCaptioning
{
    /// <summary>
    /// Marks the interface as a default implementation the runtime can use when an object
    /// implementing IDynamicInterfaceCastable is cast to IClosedCaptionPropertiesStatics. The Guid
    /// attribute gives the interface ID that native code uses to request it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10aa1f84-cc30-4141-b503-5272289e0c20")]
    interface IClosedCaptionPropertiesStatics : global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics
    {
        /// <summary>
        /// Callable only from native code with the stdcall convention; it cannot be invoked
        /// directly from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BackgroundColor_6(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionColor* value)
        {
            // The result is read into a local and copied out only after the getter returns. The
            // output is zeroed first, so an exception leaves it at the default ClosedCaptionColor.
            global::Windows.Media.ClosedCaptioning.ClosedCaptionColor __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to the managed object implementing the interface; a
                // throw here or in the getter lands in the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).BackgroundColor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller before converting it,
                // because an exception must not escape an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the method's only failure signal.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned after *value has been written.
            return 0;
        }

        /// <summary>
        /// Same pattern as the background color getter, but the output is a ClosedCaptionOpacity.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BackgroundOpacity_8(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity __value = default;
            *value = default;
            try
            {
                // BackgroundOpacity is read from the object found for thisPtr; on failure, *value
                // keeps the default set above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).BackgroundOpacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports FontColor as a ClosedCaptionColor, the same enum used for the background and
        /// region colors.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FontColor_0(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionColor* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionColor __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontColor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FontEffect is typed ClosedCaptionEdgeEffect; the default written before the try is that
        /// enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FontEffect_5(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontEffect;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns FontOpacity; an exception yields an HRESULT and leaves the caller's value at its
        /// default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FontOpacity_2(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontOpacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes FontSize through the output pointer as a ClosedCaptionSize.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FontSize_3(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionSize* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionSize __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FontStyle comes back as a ClosedCaptionStyle; error handling matches the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FontStyle_4(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).FontStyle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RegionColor reuses ClosedCaptionColor; only the property read differs from the font and
        /// background color getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RegionColor_9(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionColor* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionColor __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).RegionColor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RegionOpacity shares ClosedCaptionOpacity with the font and background opacity getters
        /// and follows the same zero-then-assign order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RegionOpacity_11(IntPtr thisPtr, global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity* value)
        {
            global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics>(thisPtr).RegionOpacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
