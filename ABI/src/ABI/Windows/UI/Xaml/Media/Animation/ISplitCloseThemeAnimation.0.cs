/*
 * Lets native code read and write the split close theme animation's lengths, offsets and
 * translation direction, and set its three target names, on a managed object. Each entry point is
 * an UnmanagedCallersOnly stdcall function that finds the managed ISplitCloseThemeAnimation behind
 * thisPtr with ComWrappersSupport.FindObject and then performs one property get or set. Doubles
 * and the AnimationDirection enum cross unchanged, strings are converted from native handles by
 * MarshalString.FromAbi, and getters clear their out pointer before reading. Failures are caught,
 * stored with SetErrorInfo and returned as an HRESULT; success returns 0. No entry point depends
 * on another being called first.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Marks this interface as the one the runtime consults when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected ISplitCloseThemeAnimation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F799518-FF39-4E90-BB74-2ABD56027402")]
    internal unsafe interface ISplitCloseThemeAnimation : global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation
    {
        /// <summary>
        /// Public static pointer shared by all users of this interface; it is IntPtr.Zero until
        /// assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // void ISplitCloseThemeAnimation.ClosedLength(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClosedLength_15(global::System.IntPtr thisPtr, double value)
        {
            // The setter receives the length exactly as the native caller passed it; which values
            // it accepts is left to the setter itself.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ClosedLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception may not unwind into native code, so its details are recorded for
                // the caller first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        // double ISplitCloseThemeAnimation.ClosedLength()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ClosedLength_14(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // *value was set to 0.0 above, so if FindObject or the getter throws, the caller still
            // reads a defined number.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ClosedLength;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 once *value holds the closed length.
            return 0;
        }

        // void ISplitCloseThemeAnimation.ClosedTargetName(string value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClosedTargetName_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // The native string handle is converted to a managed string inside the try, so a
            // conversion exception is reported as an HRESULT just like a setter exception.
            try
            {
                // FromAbi runs before the setter, so the setter only ever sees a managed string.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ClosedTargetName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void ISplitCloseThemeAnimation.ContentTargetName(string value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentTargetName_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Same conversion path as the closed target name; the two names are stored through
            // separate properties.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ContentTargetName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info so the caller can query it after getting the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means the content target name was assigned.
            return 0;
        }

        // void ISplitCloseThemeAnimation.ContentTranslationDirection(AnimationDirection value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentTranslationDirection_19(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection value)
        {
            // The AnimationDirection value crosses with no mapping because the signature uses the
            // projected enum type itself.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ContentTranslationDirection = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success path: the direction was assigned.
            return 0;
        }

        // Windows.UI.Xaml.Controls.Primitives.AnimationDirection ISplitCloseThemeAnimation.ContentTranslationDirection()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ContentTranslationDirection_18(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection* value)
        {
            *value = default;

            // The out enum starts at its default, underlying value 0, which is what the caller
            // sees on failure.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ContentTranslationDirection;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error details, then turns the exception into a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 once the direction was copied to *value.
            return 0;
        }

        // void ISplitCloseThemeAnimation.ContentTranslationOffset(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentTranslationOffset_21(global::System.IntPtr thisPtr, double value)
        {
            // Offsets are doubles passed straight through, so the sign chosen by the native caller
            // is kept.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ContentTranslationOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // double ISplitCloseThemeAnimation.ContentTranslationOffset()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ContentTranslationOffset_20(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // The managed object is looked up again on each call; no value is cached here between
            // calls.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).ContentTranslationOffset;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed read leaves *value at 0.0 and returns this HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 after the translation offset was copied out.
            return 0;
        }

        // void ISplitCloseThemeAnimation.OffsetFromCenter(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OffsetFromCenter_17(global::System.IntPtr thisPtr, double value)
        {
            // The offset value reaches the setter untouched, zero and negative numbers included.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).OffsetFromCenter = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The HRESULT from the caught exception replaces the success code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // double ISplitCloseThemeAnimation.OffsetFromCenter()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_OffsetFromCenter_16(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // Pre-zeroed output means a failed read of the center offset yields 0.0.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).OffsetFromCenter;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: *value now holds the center offset.
            return 0;
        }

        // void ISplitCloseThemeAnimation.OpenedLength(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OpenedLength_13(global::System.IntPtr thisPtr, double value)
        {
            // As with the closed length, the opened length is forwarded as given.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).OpenedLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only after the assignment completed without throwing.
            return 0;
        }

        // double ISplitCloseThemeAnimation.OpenedLength()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_OpenedLength_12(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // Getter counterpart of the opened-length setter, with the same zeroed output on
            // failure.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).OpenedLength;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the exception as error info plus a returned HRESULT, leaving *value at
                // 0.0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void ISplitCloseThemeAnimation.OpenedTargetName(string value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OpenedTargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Converts the native handle and assigns it as the opened target name; a throw in
            // either step becomes the returned HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(thisPtr).OpenedTargetName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the native caller the name was set.
            return 0;
        }
    }
}
