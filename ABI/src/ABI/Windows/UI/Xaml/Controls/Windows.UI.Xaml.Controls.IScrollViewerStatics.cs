/*
 * Gives native code access to a managed implementation of the scroll-viewer statics interface.
 * Each Do_Abi_ method is a stdcall entry point: it resolves the managed object behind the native
 * this pointer with ComWrappersSupport.FindObject, wraps the element pointer as a DependencyObject
 * with FromAbi, and forwards to the matching Get or Set method. Getters hand their value back
 * through an out pointer, with bool carried as a one-byte 0 or 1 and enums passed unchanged, while
 * setters take the value as an argument. Every method returns 0 on success, and any exception is
 * recorded with SetErrorInfo and turned into an HRESULT, so nothing unwinds into native code. The
 * methods keep no state of their own, so they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies for
    /// objects that resolve casts at run time. The Guid is the interface identifier native code
    /// uses for it, so it has to match the native definition exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("33D1299D-8D6E-4290-BF22-905CCCD04D31")]
    internal interface IScrollViewerStatics : global::Windows.UI.Xaml.Controls.IScrollViewerStatics
    {
        /// <summary>
        /// Pointer-sized static shared by every user of this type; the new modifier makes it hide
        /// any inherited member of the same name, so code that names it through this interface
        /// reaches this field.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this method, through a function pointer with the stdcall
        /// convention; managed code cannot call it directly. The out slot is cleared before the
        /// try, so even a failing call leaves a defined zero value for a caller that reads it
        /// without checking the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHorizontalScrollBarVisibility_20(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility* result)
        {
            // The value is staged in a local and copied out only after the managed call returns,
            // so a throw leaves *result at its default.
            global::Windows.UI.Xaml.Controls.ScrollBarVisibility __result = default;
            *result = default;
            try
            {
                // FindObject maps thisPtr back to its managed object and FromAbi turns the raw
                // element pointer into a projected DependencyObject; a throw from either of them,
                // or from the getter itself, goes to the catch below.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetHorizontalScrollBarVisibility(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed and returned, so the
                // native caller can fetch details that match the failure code it receives.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and it is reached only once *result holds the value from the managed
            // getter.
            return 0;
        }

        /// <summary>
        /// Setters write nothing back. The enum arrives by value with the same integer
        /// representation on both sides, so it is handed to the managed method without any
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetHorizontalScrollBarVisibility_21(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility horizontalScrollBarVisibility)
        {
            try
            {
                // The element pointer goes to FromAbi with no check here, so how a zero pointer is
                // handled is left to FromAbi and the managed setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetHorizontalScrollBarVisibility(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), horizontalScrollBarVisibility);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in a setter takes the same path as in the getters: the exception
                // becomes a failing HRESULT instead of escaping an UnmanagedCallersOnly method,
                // which would end the process.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 tells the caller the setter ran to completion; there is no other success
            // code.
            return 0;
        }

        /// <summary>
        /// Vertical counterpart of the horizontal scroll-bar getter, with the same clearing of the
        /// out slot before the call and the same copy-out after it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVerticalScrollBarVisibility_23(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility* result)
        {
            global::Windows.UI.Xaml.Controls.ScrollBarVisibility __result = default;
            *result = default;
            try
            {
                // The target object is looked up afresh on every call; nothing from an earlier
                // call is cached.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetVerticalScrollBarVisibility(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical counterpart of the horizontal scroll-bar setter; the enum value is forwarded
        /// exactly as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetVerticalScrollBarVisibility_24(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility verticalScrollBarVisibility)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetVerticalScrollBarVisibility(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), verticalScrollBarVisibility);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Bool results use a byte out slot so the width is one byte on both sides of the boundary;
        /// the managed bool is turned into exactly 1 for true or 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsHorizontalRailEnabled_26(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The 1 or 0 is written only after the getter returns; if it throws, the byte
                // stays 0, which a caller that ignores the HRESULT would read as false.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsHorizontalRailEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Bool arguments arrive as a byte as well, mirroring the byte out slot of the getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsHorizontalRailEnabled_27(IntPtr thisPtr, IntPtr element, byte isHorizontalRailEnabled)
        {
            try
            {
                // Any nonzero byte means true: 1 and 255 both become true and only 0 becomes
                // false, so a caller passing a non-canonical true value still sets the flag.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsHorizontalRailEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isHorizontalRailEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical rail getter, following the same byte-returning pattern as the horizontal one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsVerticalRailEnabled_29(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Both the lookup and the read happen inside the try, so a thisPtr that FindObject
                // cannot resolve also ends as an HRESULT rather than an exception.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsVerticalRailEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical rail setter; like every bool setter here, it maps the incoming byte with != 0
        /// before forwarding.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsVerticalRailEnabled_30(IntPtr thisPtr, IntPtr element, byte isVerticalRailEnabled)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsVerticalRailEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isVerticalRailEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Horizontal scroll-chaining getter: clear the byte, call the managed getter, then store 1
        /// or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsHorizontalScrollChainingEnabled_32(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsHorizontalScrollChainingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Horizontal scroll-chaining setter; if FromAbi or the managed setter throws, the flag is
        /// left as it was and the HRESULT reports the failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsHorizontalScrollChainingEnabled_33(IntPtr thisPtr, IntPtr element, byte isHorizontalScrollChainingEnabled)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsHorizontalScrollChainingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isHorizontalScrollChainingEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical scroll-chaining getter; a failure leaves 0 in the slot and returns the error
        /// code from GetHRForException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsVerticalScrollChainingEnabled_35(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsVerticalScrollChainingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical scroll-chaining setter, converting the byte to bool with the same nonzero rule.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsVerticalScrollChainingEnabled_36(IntPtr thisPtr, IntPtr element, byte isVerticalScrollChainingEnabled)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsVerticalScrollChainingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isVerticalScrollChainingEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zoom-chaining getter; unlike the scroll-chaining pair it takes no axis, only the
        /// element.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsZoomChainingEnabled_38(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsZoomChainingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zoom-chaining setter, with the same byte-to-bool conversion and error path as the other
        /// flag setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsZoomChainingEnabled_39(IntPtr thisPtr, IntPtr element, byte isZoomChainingEnabled)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsZoomChainingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isZoomChainingEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Scroll-inertia getter; the staged bool is converted to a byte only on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsScrollInertiaEnabled_41(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsScrollInertiaEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Scroll-inertia setter; a byte of 0 is the only value forwarded as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsScrollInertiaEnabled_42(IntPtr thisPtr, IntPtr element, byte isScrollInertiaEnabled)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsScrollInertiaEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isScrollInertiaEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zoom-inertia getter, returning its flag as a one-byte 0 or 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsZoomInertiaEnabled_44(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsZoomInertiaEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zoom-inertia setter; nothing is written back, and the return value is the only signal of
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsZoomInertiaEnabled_45(IntPtr thisPtr, IntPtr element, byte isZoomInertiaEnabled)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsZoomInertiaEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isZoomInertiaEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ScrollMode comes back through a typed out pointer rather than a byte, because enums keep
        /// their integer representation across the boundary; on failure the slot holds the enum's
        /// zero value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHorizontalScrollMode_47(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollMode* result)
        {
            global::Windows.UI.Xaml.Controls.ScrollMode __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetHorizontalScrollMode(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Horizontal scroll-mode setter; the ScrollMode value is forwarded as received, with no
        /// range check here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetHorizontalScrollMode_48(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollMode horizontalScrollMode)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetHorizontalScrollMode(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), horizontalScrollMode);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical scroll-mode getter, clearing the slot first in the same way as the horizontal
        /// one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVerticalScrollMode_50(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollMode* result)
        {
            global::Windows.UI.Xaml.Controls.ScrollMode __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetVerticalScrollMode(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical scroll-mode setter, forwarding the enum unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetVerticalScrollMode_51(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ScrollMode verticalScrollMode)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetVerticalScrollMode(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), verticalScrollMode);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ZoomMode getter; like the other enum getters, it copies the staged value straight into
        /// the typed out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetZoomMode_53(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ZoomMode* result)
        {
            global::Windows.UI.Xaml.Controls.ZoomMode __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetZoomMode(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ZoomMode setter, forwarding the enum value with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetZoomMode_54(IntPtr thisPtr, IntPtr element, global::Windows.UI.Xaml.Controls.ZoomMode zoomMode)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetZoomMode(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), zoomMode);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Deferred-scrolling getter, using the byte out slot that all the bool getters in this
        /// interface share.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsDeferredScrollingEnabled_56(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetIsDeferredScrollingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Deferred-scrolling setter; the element and the converted flag are passed to the managed
        /// method in that order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetIsDeferredScrollingEnabled_57(IntPtr thisPtr, IntPtr element, byte isDeferredScrollingEnabled)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetIsDeferredScrollingEnabled(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), isDeferredScrollingEnabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Focus-change getter; a failed call leaves the byte at 0 and returns a nonzero HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBringIntoViewOnFocusChange_59(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).GetBringIntoViewOnFocusChange(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Focus-change setter, applying the same nonzero-is-true rule as the other flag setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetBringIntoViewOnFocusChange_60(IntPtr thisPtr, IntPtr element, byte bringIntoViewOnFocusChange)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics>(thisPtr).SetBringIntoViewOnFocusChange(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), bringIntoViewOnFocusChange != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only after the managed setter returns without throwing.
            return 0;
        }
    }
}
