/*
 * Native callers reach managed implementations of several Windows XAML interfaces through the
 * static entry points declared here, one per interface property accessor or method. Each entry
 * point takes the raw interface pointer, uses ComWrappersSupport.FindObject to map it back to the
 * managed object and its projected interface, then forwards the call or property access. Results
 * travel back as an HRESULT: 0 when the managed call returns normally, otherwise the code
 * GetHRForException derives from the thrown exception after SetErrorInfo records it. Getters clear
 * their out slot before doing anything else, and booleans cross the boundary as single bytes,
 * since UnmanagedCallersOnly signatures only accept blittable types.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // unused private member
#pragma warning disable CS0649 // uninitialized private field

using System;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected IUIElement5 and use this interface as the
    /// implementation. The Guid attribute gives the interface identity the runtime matches against,
    /// so the value must not be changed.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8EED9BC2-A58C-4453-AF0F-A92EE06D0317")]
    interface IUIElement5 : global::Windows.UI.Xaml.IUIElement5
    {
        /// <summary>
        /// A public static IntPtr so it can hold an unmanaged address; it stays IntPtr.Zero until
        /// something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code, through a function pointer,
        /// can invoke this method, and the calling convention must match the caller's exactly.
        /// Managed code calling it directly fails to compile.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartBringIntoView_27(IntPtr thisPtr)
        {
            // Every managed exception must be caught here, because letting one escape an
            // UnmanagedCallersOnly method ends the process instead of reporting an error to the
            // native caller.
            try
            {
                // FindObject resolves the native this pointer to the managed object viewed as
                // IUIElement5; if the lookup or the call throws, the catch below turns it into an
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).StartBringIntoView();
                // Zero is S_OK, the success HRESULT the native caller checks for.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so a native caller that
                // sees the failure code can also query the exception's richer details on this
                // thread.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned value is the HRESULT mapped from the exception, which tells the
                // native side the call failed instead of returning 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// A setter entry point: the enum arrives as its underlying integer value, which is
        /// blittable, so it is assigned to the managed property without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HighContrastAdjustment_18(IntPtr thisPtr, global::Windows.UI.Xaml.ElementHighContrastAdjustment value)
        {
            try
            {
                // The setter runs inside the try, so any validation exception from the property
                // becomes an HRESULT for the native caller rather than escaping.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).HighContrastAdjustment = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Getter entry point: the result goes back through the value pointer, while the return
        /// value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HighContrastAdjustment_17(IntPtr thisPtr, global::Windows.UI.Xaml.ElementHighContrastAdjustment* value)
        {
            // The local and the out slot are both set to the default before the try, so if the
            // property getter throws, the native caller reads a zeroed value instead of whatever
            // was in its memory.
            global::Windows.UI.Xaml.ElementHighContrastAdjustment __value = default(global::Windows.UI.Xaml.ElementHighContrastAdjustment);
            *value = default(global::Windows.UI.Xaml.ElementHighContrastAdjustment);
            try
            {
                // The value is read into a local first and copied to the caller's slot only after
                // the getter returns, so a throwing getter leaves the slot at its default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).HighContrastAdjustment;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Doubles are blittable, so the offset passes straight from the native argument to the
        /// managed property with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyTipHorizontalOffset_4(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).KeyTipHorizontalOffset = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Follows the same getter pattern: a zero default is written first, then the live offset
        /// replaces it after a read that succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyTipHorizontalOffset_3(IntPtr thisPtr, double* value)
        {
            // If FindObject or the getter throws, *value stays 0.0 and only the HRESULT reports
            // the failure.
            double __value = default(double);
            *value = default(double);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).KeyTipHorizontalOffset;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Mirrors the other enum setters: the native integer is used directly as a
        /// KeyTipPlacementMode value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyTipPlacementMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.Input.KeyTipPlacementMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).KeyTipPlacementMode = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Getter for the placement mode; on failure the caller receives the enum's default (its
        /// zero value) together with the failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyTipPlacementMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Input.KeyTipPlacementMode* value)
        {
            // Pre-clearing gives the slot a defined value on every path, including when the object
            // lookup throws before any read.
            global::Windows.UI.Xaml.Input.KeyTipPlacementMode __value = default(global::Windows.UI.Xaml.Input.KeyTipPlacementMode);
            *value = default(global::Windows.UI.Xaml.Input.KeyTipPlacementMode);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).KeyTipPlacementMode;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vertical counterpart of the horizontal offset setter, with the same direct pass-through
        /// of the double.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyTipVerticalOffset_6(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).KeyTipVerticalOffset = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads the vertical offset with the same clear-then-copy order as the horizontal getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyTipVerticalOffset_5(IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default(double);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).KeyTipVerticalOffset;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The KeyboardNavigationMode value is forwarded as-is; an undefined integer reaches the
        /// managed setter unchanged, and any rejection there becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TabFocusNavigation_20(IntPtr thisPtr, global::Windows.UI.Xaml.Input.KeyboardNavigationMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).TabFocusNavigation = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Getter for tab focus navigation; the zeroed default stays in place if the read fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TabFocusNavigation_19(IntPtr thisPtr, global::Windows.UI.Xaml.Input.KeyboardNavigationMode* value)
        {
            global::Windows.UI.Xaml.Input.KeyboardNavigationMode __value = default(global::Windows.UI.Xaml.Input.KeyboardNavigationMode);
            *value = default(global::Windows.UI.Xaml.Input.KeyboardNavigationMode);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).TabFocusNavigation;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The this parameter is named thisObj here but is the same native interface pointer the
        /// other entry points receive, resolved the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusDownNavigationStrategy_12(IntPtr thisObj, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisObj).XYFocusDownNavigationStrategy = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Getter for the down-direction strategy, using the same default-first order as the other
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusDownNavigationStrategy_11(IntPtr thisObj, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            *value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisObj).XYFocusDownNavigationStrategy;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Forwards the keyboard navigation mode; the native integer becomes the enum value
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusKeyboardNavigation_8(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusKeyboardNavigation = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads the XY keyboard navigation mode into a local before publishing it to the caller's
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusKeyboardNavigation_7(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode __value = default(global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode);
            *value = default(global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusKeyboardNavigation;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Left-direction strategy setter; the left, right, up and down setters all share this
        /// exact forwarding shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusLeftNavigationStrategy_14(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusLeftNavigationStrategy = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Left-direction getter; a failure leaves the enum's zero value in *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusLeftNavigationStrategy_13(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            *value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusLeftNavigationStrategy;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Right-direction strategy setter, forwarding the enum unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusRightNavigationStrategy_16(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusRightNavigationStrategy = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Right-direction getter with the same clear-then-copy order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusRightNavigationStrategy_15(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            *value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusRightNavigationStrategy;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Up-direction strategy setter, forwarding the enum unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusUpNavigationStrategy_10(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusUpNavigationStrategy = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Up-direction getter; as in the others, the out slot is written twice on success, first
        /// with the default, then with the value read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusUpNavigationStrategy_9(IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            *value = default(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement5>(thisPtr).XYFocusUpNavigationStrategy;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Same dynamic-cast pattern as IUIElement5, for a separate interface identity given by its own
    /// Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3AB70E85-D508-4477-B6F8-0E435701C836")]
    interface IUIElement8 : global::Windows.UI.Xaml.IUIElement8
    {
        /// <summary>
        /// Separate static pointer for this interface; each interface here declares its own.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for the accelerator placement mode; FindObject is asked for IUIElement8, so the
        /// resolved object must support that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyboardAcceleratorPlacementMode_5(IntPtr thisPtr, global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement8>(thisPtr).KeyboardAcceleratorPlacementMode = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Getter for the accelerator placement mode; the caller's slot is zeroed first so a failed
        /// lookup returns the default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyboardAcceleratorPlacementMode_4(IntPtr thisPtr, global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode* value)
        {
            global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode __value = default(global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode);
            *value = default(global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement8>(thisPtr).KeyboardAcceleratorPlacementMode;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Entry points for IUIElement9, covering animation start and stop and the transform-related
    /// properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B4A04776-4E88-50CA-8F2B-08940D6C5F94")]
    interface IUIElement9 : global::Windows.UI.Xaml.IUIElement9
    {
        /// <summary>
        /// Holds an unmanaged address for this interface; IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The animation argument arrives as a raw interface pointer and must be converted to a
        /// managed object before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartAnimation_22(IntPtr thisPtr, IntPtr animation)
        {
            try
            {
                // MarshalInterface.FromAbi turns the native pointer into the projected
                // ICompositionAnimationBase; it runs inside the try, so a failed conversion is
                // reported as an HRESULT like any other exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).StartAnimation(global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(animation));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same shape as StartAnimation: convert the native animation pointer, then forward to
        /// StopAnimation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopAnimation_23(IntPtr thisPtr, IntPtr animation)
        {
            try
            {
                // The conversion and the call both happen inside the try, so either failure
                // reaches the caller as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).StopAnimation(global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(animation));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The boolean arrives as a byte because bool is not blittable and cannot appear in an
        /// UnmanagedCallersOnly signature.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CanBeScrollAnchor_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 gives true, 2 gives true, and only 0 gives
                // false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).CanBeScrollAnchor = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Boolean getter that writes through a byte pointer; the slot starts at 0, which reads as
        /// false on the native side if the call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanBeScrollAnchor_0(IntPtr thisPtr, byte* value)
        {
            // The managed result is kept as a bool and narrowed to a byte only once the read
            // succeeds.
            bool __value = default(bool);
            *value = default(byte);
            try
            {
                // True is written as exactly 1 and false as 0, so a native caller comparing
                // against 1 sees the expected value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).CanBeScrollAnchor;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Vector3 is a blittable struct of three floats, so it passes by value and is assigned
        /// without conversion; a setter alone appears here for CenterPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CenterPoint_19(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).CenterPoint = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Rotation is a single float passed straight through to the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Rotation_9(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).Rotation = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Float getter; the slot holds 0.0f if the lookup or the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rotation_8(IntPtr thisPtr, float* value)
        {
            float __value = default(float);
            *value = default(float);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).Rotation;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Sets the rotation axis from a blittable Vector3 taken by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RotationAxis_21(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).RotationAxis = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Scale arrives as a Vector3, one float per axis, and is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Scale_13(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).Scale = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Matrix4x4 is a blittable struct of sixteen floats, so the whole matrix passes by value
        /// with no marshaling step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransformMatrix_17(IntPtr thisPtr, global::System.Numerics.Matrix4x4 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).TransformMatrix = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Translation is a Vector3 assigned directly to the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Translation_5(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement9>(thisPtr).Translation = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Entry points through which native code calls the override methods on the managed
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("608D2F1D-7858-4AEB-89E4-B54E2C7ED3D3")]
    interface IUIElementOverrides : global::Windows.UI.Xaml.IUIElementOverrides
    {
        /// <summary>
        /// Static unmanaged address for the overrides interface; IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes no arguments beyond the this pointer; the only possible output is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnDisconnectVisualChildren_1(IntPtr thisPtr)
        {
            try
            {
                // The object is resolved as IUIElementOverrides, so native calls reach the managed
                // implementation of this method, and any exception it throws becomes the returned
                // failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides>(thisPtr).OnDisconnectVisualChildren();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Entry points for the Handled flag on unhandled exception event arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7230269C-054E-4CF3-86C5-BE90EB6863D5")]
    interface IUnhandledExceptionEventArgs : global::Windows.UI.Xaml.IUnhandledExceptionEventArgs
    {
        /// <summary>
        /// Static unmanaged address for this interface; IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Handled is passed as a byte for the same blittability reason as CanBeScrollAnchor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets Handled to true; for example, 255 becomes true and 0
                // becomes false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUnhandledExceptionEventArgs>(thisPtr).Handled = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The slot starts at 0, so if the event arguments object cannot be resolved the native
        /// side reads not handled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default(byte);
            try
            {
                // The flag is read into a bool first, then narrowed to exactly 1 or 0 for the
                // caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUnhandledExceptionEventArgs>(thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
