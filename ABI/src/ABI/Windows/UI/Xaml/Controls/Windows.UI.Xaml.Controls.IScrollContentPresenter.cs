/*
 * Exposes managed implementations of the scroll content presenter interface to native callers:
 * each static entry point takes the native `thisPtr`, looks up the managed object behind it, and
 * forwards one method call or property access to it. Every entry point converts the result into
 * the native calling shape. Success returns 0, a failure becomes an HRESULT with error info
 * recorded, and results are written through caller-supplied pointers. The entry points share no
 * state beyond the static field initialized when the interface type is first used. Call order is
 * decided entirely by the native caller.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml;
    using global::WinRT;

    using global::ABI.System;
    using global::ABI.System.Collections.Specialized;
    using global::ABI.Windows.Foundation;
    using global::ABI.Windows.Foundation.Collections;
    using global::ABI.Windows.UI.Text;
    using global::ABI.Windows.UI.Xaml.Media;

    using global::System.Windows.Input;

    [global::WinRT.DynamicInterfaceCastableImplementation]
    [Guid("5712EE2B-0EEB-46D3-AA31-5F6801B8DE20")]
    unsafe partial interface IScrollContentPresenter : global::Windows.UI.Xaml.Controls.IScrollContentPresenter
    {
        /// <summary>
        /// Set once by the static field initializer, from whatever `InitAbiToProjectionVftable`
        /// returns; `new` hides the member of the same name on the projected interface this one
        /// derives from.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftable();
    
    /// <summary>
    /// `UnmanagedCallersOnly` with stdcall makes this method reachable only through a native
    /// function pointer, never by a direct managed call. An exception escaping such a method cannot
    /// cross back into native code, which is why every entry point below wraps its whole body in
    /// try/catch.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LineUp_12(IntPtr thisPtr)
        {
            // Any exception from the lookup or from the managed `LineUp` lands in the catch, so
            // native code always receives an int status rather than an unwound stack.
            try
            {
                // `FindObject` maps the raw native pointer back to the managed object implementing
                // the projected interface; the call is then dispatched to that object's own
                // `LineUp`.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).LineUp();
                // Zero is the success HRESULT (S_OK) that native callers test for.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so the native caller can fetch details for the
                // HRESULT returned on the next line.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Produces a failure HRESULT from the exception, so a managed error reaches native
                // code as a status value instead of a crash.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Same forwarding pattern as `LineUp`: no arguments, no output, only a status code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LineDown_13(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).LineDown();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Takes no arguments and produces no output; any failure is reported solely through the
    /// returned HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LineLeft_14(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).LineLeft();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Identical shape to the other line-scroll entry points; only the forwarded method differs.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LineRight_15(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).LineRight();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// The page-scroll entry points follow the same pattern as the line-scroll ones; any difference
    /// in scroll distance is decided by the managed implementation, not here.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_PageUp_16(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).PageUp();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Forwards `PageDown` with the same success and failure handling as the entry points above.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_PageDown_17(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).PageDown();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Forwards `PageLeft`; the status code is the only result returned to native code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_PageLeft_18(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).PageLeft();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Forwards `PageRight`; exceptions become HRESULTs exactly as in `LineUp`.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_PageRight_19(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).PageRight();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// The mouse-wheel entry points carry no delta argument, so any amount scrolled per call comes
    /// from the managed object.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_MouseWheelUp_20(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).MouseWheelUp();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Same no-argument forwarding as `MouseWheelUp`.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_MouseWheelDown_21(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).MouseWheelDown();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Forwards `MouseWheelLeft`; only the status code is returned.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_MouseWheelLeft_22(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).MouseWheelLeft();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Forwards `MouseWheelRight` with the same try/catch translation to HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_MouseWheelRight_23(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).MouseWheelRight();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// A double has the same layout on both sides, so `offset` arrives by value and needs no
    /// conversion step.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetHorizontalOffset_24(IntPtr thisPtr, double offset)
        {
            try
            {
                // The offset is forwarded unchanged: this layer neither clamps nor validates it,
                // so NaN or negative values reach the managed setter exactly as sent.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).SetHorizontalOffset(offset);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Vertical counterpart of `SetHorizontalOffset`, with the same direct pass-through of the
    /// double.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetVerticalOffset_25(IntPtr thisPtr, double offset)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).SetVerticalOffset(offset);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Native code passes the boolean as a single byte rather than a managed `bool`, so the setter
    /// receives a byte and converts it itself.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CanHorizontallyScroll_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 and 255 both set the property to
                // true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).CanHorizontallyScroll = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Getter shape: the value is written through the caller's `value` pointer, and the int return
    /// carries only the status.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanHorizontallyScroll_2(IntPtr thisPtr, byte* value)
        {
            // The output slot is zeroed before the try, so if the lookup or getter throws, the
            // caller still reads a defined false (0) alongside the failure HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The managed `bool` is normalized to exactly 1 or 0 when written back, never to
                // another nonzero byte.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).CanHorizontallyScroll;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Vertical counterpart of the horizontal setter: the byte is converted with the same
    /// nonzero-is-true rule.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CanVerticallyScroll_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).CanVerticallyScroll = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Same pre-zeroed byte output as the horizontal getter, so a failure leaves 0 (false) in the
    /// slot.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanVerticallyScroll_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).CanVerticallyScroll;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Double getters pre-zero the output in the same way, so a failed call leaves 0.0 in the
    /// caller's slot.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtentHeight_5(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The double is copied straight through the pointer with no conversion, because
                // both sides use the same 8-byte format.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).ExtentHeight;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Width counterpart of `ExtentHeight`, with the same pre-zeroing and direct copy.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtentWidth_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).ExtentWidth;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Reports the current horizontal offset through the out pointer, with 0.0 left there on
    /// failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalOffset_8(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).HorizontalOffset;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// `ScrollOwner` arrives as a raw interface pointer rather than a managed reference, so it must
    /// be marshaled before assignment.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ScrollOwner_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // `MarshalInspectable<object>.FromAbi` turns the native pointer into a managed
                // object, and that object is what the setter receives.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).ScrollOwner = MarshalInspectable<object>.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Vertical counterpart of the horizontal offset getter.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalOffset_9(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).VerticalOffset;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Reads `ViewportHeight`; the caller's slot holds 0.0 unless the read succeeds.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ViewportHeight_7(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).ViewportHeight;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Width counterpart of `ViewportHeight`, following the same getter pattern.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ViewportWidth_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Only after this read succeeds is the real value stored over the pre-zeroed slot.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter>(thisPtr).ViewportWidth;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
