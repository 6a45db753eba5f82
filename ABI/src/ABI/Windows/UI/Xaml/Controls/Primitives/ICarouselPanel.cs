/*
 * Exposes a managed implementation of the carousel-panel interface to native callers. Each private
 * static method is an entry point that native code calls with the COM this pointer and raw ABI
 * arguments. Every entry point maps thisPtr back to its managed object through
 * ComWrappersSupport.FindObject, forwards to the matching property or method of the projected
 * interface, and reports the outcome as an HRESULT, with 0 meaning success. Getters return values
 * through caller-supplied pointers, while setters and commands take their arguments by value. The
 * only state the members share is the static AbiToProjectionVftablePtr field.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The Guid gives the interface identifier for this ABI view.
    /// DynamicInterfaceCastableImplementation marks it as an interface whose members the runtime
    /// can use for objects that implement IDynamicInterfaceCastable, and it inherits the projected
    /// ICarouselPanel.
    /// </summary>
    [Guid("DEAB78B2-373B-4151-8785-E544D0D9362B")]
    [DynamicInterfaceCastableImplementation]
    internal interface ICarouselPanel : global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can be reached only through a native
        /// function pointer, never by a direct managed call. A WinRT boolean crosses the boundary
        /// as a single byte, so the result goes out through a byte pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanVerticallyScroll_0(IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed before the lookup, so a caller that reads it after a failing
            // HRESULT sees false rather than whatever the buffer held before.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject resolves the native this pointer to the managed object behind it. If
                // the lookup or the property getter throws, control jumps to the catch block and
                // the zeroed output stays. On success the bool is mapped to exactly 1 or 0: true
                // becomes byte 1 and false becomes byte 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).CanVerticallyScroll;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as the thread's error info before the code is
                // returned, so a native caller that sees the failure can still retrieve the
                // details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Converting the exception into a return code is required here, because a managed
                // exception that escapes an UnmanagedCallersOnly method terminates the process
                // instead of reaching the native caller.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CanVerticallyScroll_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. Values of 1, 2 or 255 all set the property to
                // true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).CanVerticallyScroll = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same steps as the vertical getter: zero the output, read the property, then
        /// write 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanHorizontallyScroll_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).CanHorizontallyScroll;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CanHorizontallyScroll_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // As with the vertical setter, any nonzero byte means true.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).CanHorizontallyScroll = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A double has the same layout on both sides of the boundary, so the extent, viewport and
        /// offset getters copy the value straight into the caller's pointer without conversion. On
        /// failure the slot keeps the 0.0 written before the try block.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtentWidth_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).ExtentWidth;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtentHeight_5(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).ExtentHeight;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewportWidth_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).ViewportWidth;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewportHeight_7(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).ViewportHeight;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalOffset_8(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The offset is passed through exactly as the panel reports it. Nothing here
                // clamps it to the extent or the viewport.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).HorizontalOffset;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalOffset_9(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).VerticalOffset;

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
        /// The ScrollOwner setter receives a raw inspectable pointer.
        /// MarshalInspectable&lt;object&gt;.FromAbi turns that pointer into a managed object before
        /// it is assigned, and an exception thrown during this conversion takes the same error path
        /// as one thrown by the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ScrollOwner_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).ScrollOwner = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The line, page and mouse-wheel commands take no argument besides thisPtr and return only
        /// the HRESULT. Each one simply forwards the call, so any scrolling behaviour lives in the
        /// managed implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineUp_12(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).LineUp();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineDown_13(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).LineDown();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineLeft_14(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).LineLeft();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineRight_15(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).LineRight();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageUp_16(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).PageUp();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageDown_17(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).PageDown();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageLeft_18(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).PageLeft();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageRight_19(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).PageRight();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelUp_20(IntPtr thisPtr)
        {
            try
            {
                // Follows the same forwarding and error reporting as the line and page commands
                // above.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).MouseWheelUp();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelDown_21(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).MouseWheelDown();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelLeft_22(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).MouseWheelLeft();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelRight_23(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).MouseWheelRight();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The offset arrives by value as a double and is passed on unchanged. Any validation or
        /// clamping is left to the managed SetHorizontalOffset.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetHorizontalOffset_24(IntPtr thisPtr, double offset)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).SetHorizontalOffset(offset);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors SetHorizontalOffset for the vertical axis and uses the same error path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetVerticalOffset_25(IntPtr thisPtr, double offset)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(thisPtr).SetVerticalOffset(offset);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No member of this interface assigns this public static slot. As a static IntPtr it
        /// starts as IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
