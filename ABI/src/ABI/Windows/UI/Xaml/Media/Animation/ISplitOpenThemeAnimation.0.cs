/*
 * Gives native code stdcall access to a managed split open theme animation: reading and writing
 * the closed and opened lengths, center offset, content translation offset and direction, and
 * setting the opened, closed and content target names. Every entry point locates the managed
 * ISplitOpenThemeAnimation for thisPtr through ComWrappersSupport.FindObject and touches one
 * property. Numbers and the AnimationDirection enum are forwarded as is, strings are built from
 * native handles with MarshalString.FromAbi, and read methods zero their output first. Exceptions
 * become error info plus an HRESULT, 0 marks success, and calls carry no required order.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Tells the runtime that this interface provides the implementations for a dynamically
    /// castable object viewed as the projected ISplitOpenThemeAnimation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("785FD7AA-5456-4639-8FD2-26BAE6A5FFE4")]
    internal unsafe interface ISplitOpenThemeAnimation : global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation
    {
        /// <summary>
        /// Static field common to every use of this interface, holding IntPtr.Zero unless assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // void ISplitOpenThemeAnimation.ClosedLength(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClosedLength_15(global::System.IntPtr thisPtr, double value)
        {
            // The closed length goes straight to the property; for example 0.0 or -5.0 reach the
            // setter unchanged and it alone decides what to accept.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ClosedLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Because this method is called from native code, the exception is captured here
                // rather than allowed to propagate.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success HRESULT, S_OK.
            return 0;
        }

        // double ISplitOpenThemeAnimation.ClosedLength()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ClosedLength_14(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // Zeroing *value before the try gives a defined 0.0 output even when the lookup or the
            // getter throws.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ClosedLength;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded and the failing HRESULT returned, with *value left at
                // 0.0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void ISplitOpenThemeAnimation.ClosedTargetName(string value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClosedTargetName_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // String conversion and assignment share one try block, so a failure in either is
            // reported the same way.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ClosedTargetName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps the exception from reaching native code and reports it through error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void ISplitOpenThemeAnimation.ContentTargetName(string value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentTargetName_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // The content target name follows the same convert-then-assign path as the other
            // names.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ContentTargetName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is returned once the name was assigned.
            return 0;
        }

        // void ISplitOpenThemeAnimation.ContentTranslationDirection(AnimationDirection value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentTranslationDirection_19(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection value)
        {
            // Enum values are not mapped; the native caller's number is assigned directly, even
            // one that names no member.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ContentTranslationDirection = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the failure of the direction assignment for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached after the direction was set without error.
            return 0;
        }

        // Windows.UI.Xaml.Controls.Primitives.AnimationDirection ISplitOpenThemeAnimation.ContentTranslationDirection()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ContentTranslationDirection_18(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection* value)
        {
            *value = default;

            // The output enum starts at underlying value 0, so a caller that receives a failing
            // HRESULT also finds 0 there.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ContentTranslationDirection;
            }
            catch (global::System.Exception __exception__)
            {
                // Captures the getter's exception as error info before computing its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void ISplitOpenThemeAnimation.ContentTranslationOffset(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentTranslationOffset_21(global::System.IntPtr thisPtr, double value)
        {
            // A content translation offset is forwarded without clamping or sign changes.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ContentTranslationOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // double ISplitOpenThemeAnimation.ContentTranslationOffset()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ContentTranslationOffset_20(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // Each call looks the managed object up again from thisPtr; nothing is cached between
            // reads.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).ContentTranslationOffset;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure *value keeps its zero and the returned HRESULT signals the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void ISplitOpenThemeAnimation.OffsetFromCenter(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OffsetFromCenter_17(global::System.IntPtr thisPtr, double value)
        {
            // OffsetFromCenter is given whatever double the native caller passes, including zero.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).OffsetFromCenter = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes error info and a failing HRESULT instead of reaching
                // native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code after the center offset was stored.
            return 0;
        }

        // double ISplitOpenThemeAnimation.OffsetFromCenter()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_OffsetFromCenter_16(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // A failure here yields 0.0 in *value because of the earlier zeroing.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).OffsetFromCenter;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means *value holds the current center offset.
            return 0;
        }

        // void ISplitOpenThemeAnimation.OpenedLength(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OpenedLength_13(global::System.IntPtr thisPtr, double value)
        {
            // The opened length is forwarded like the closed length, with no check on its range
            // here.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).OpenedLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returned only when the assignment did not throw.
            return 0;
        }

        // double ISplitOpenThemeAnimation.OpenedLength()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_OpenedLength_12(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // Reads the opened length from the managed object found for thisPtr.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).OpenedLength;
            }
            catch (global::System.Exception __exception__)
            {
                // Records details of the exception for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals that *value holds the opened length.
            return 0;
        }

        // void ISplitOpenThemeAnimation.OpenedTargetName(string value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OpenedTargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // The native handle becomes a managed string before the opened target name setter sees
            // it; an exception from either step is caught below.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation>(thisPtr).OpenedTargetName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Stored error info lets the caller learn why the name could not be set.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the caller the opened target name was set.
            return 0;
        }
    }
}
