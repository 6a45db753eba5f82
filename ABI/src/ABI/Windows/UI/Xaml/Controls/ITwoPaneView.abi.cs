/*
 * Lets native WinRT callers read and write the two-pane view's properties on a managed object.
 * Each private static method is a stdcall entry point that takes the native this pointer, uses
 * ComWrappersSupport.FindObject to get the managed object behind it, and reads or writes one
 * property on that object. Getters receive a pointer to storage the caller owns, clear it, then
 * fill it; setters pass the incoming value straight to the managed property. Every entry returns 0
 * on success, and on any exception it records error info and returns the HRESULT mapped from that
 * exception. The methods share no state and need no call order.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the projected interface, with this type supplying the implementation. The Guid is
    /// the interface identifier native callers query for, so it has to match the native interface
    /// definition.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1B4D0DB5-14AD-5926-BB8A-5B0A5C0085F0")]
    internal unsafe interface ITwoPaneView : global::Windows.UI.Xaml.Controls.ITwoPaneView
    {
        /// <summary>
        /// Static, pointer-sized field shared by every use of this interface type; it holds a
        /// native address as an integer, not a managed reference.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native setter entry. UnmanagedCallersOnly means it can only be reached through a stdcall
        /// function pointer, never called directly from managed code. The double arrives by value
        /// and is assigned as is; any range check is left to the managed setter, and an exception
        /// from that setter becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MinTallModeHeight_18(IntPtr thisPtr, double value)
        {
            try {
                // FindObject sits inside the try as well, so an exception from the lookup is
                // handled the same way as one from the property setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).MinTallModeHeight = value;
            } catch (Exception __exception__) {
                // Error info is recorded before the HRESULT is computed, and both come from the
                // same exception. Catching Exception here matters because an exception escaping an
                // UnmanagedCallersOnly method would end the process.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MinTallModeHeight_17(IntPtr thisPtr, double* value)
        {
            // The out slot is cleared before anything can fail, so on an error the caller finds
            // 0.0 there beside the failing HRESULT, not whatever the buffer held before.
            var __value = default(double);
            *value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).MinTallModeHeight;
                *value = __value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the height setter: a double passed by value and assigned without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MinWideModeWidth_16(IntPtr thisPtr, double value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).MinWideModeWidth = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes through double* with no cast because the native slot is already a double, so all
        /// eight bytes are cleared and then filled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MinWideModeWidth_15(IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).MinWideModeWidth;
                *value = __value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum getter. The value is written through an int pointer, so exactly four bytes go to
        /// the caller; an enum member whose underlying value is 2, for example, arrives as the
        /// 32-bit integer 2. A throwing getter leaves the cleared 0 in place.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Mode_10(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TwoPaneViewMode* value)
        {
            var __value = default(global::Windows.UI.Xaml.Controls.TwoPaneViewMode);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).Mode;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// GridLength is a struct passed by value across the boundary, so it reaches the managed
        /// Pane1Length setter with no conversion step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Pane1Length_5(IntPtr thisPtr, global::Windows.UI.Xaml.GridLength value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).Pane1Length = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the Pane1Length setter, applied to Pane2Length.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Pane2Length_7(IntPtr thisPtr, global::Windows.UI.Xaml.GridLength value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).Pane2Length = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum setters take the enum type directly in their signature, so unlike the getters they
        /// need no int cast on the way in.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PanePriority_9(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TwoPaneViewPriority value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).PanePriority = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Like the Mode getter, it clears and then fills the four-byte slot with the priority's
        /// underlying integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PanePriority_8(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TwoPaneViewPriority* value)
        {
            var __value = default(global::Windows.UI.Xaml.Controls.TwoPaneViewPriority);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).PanePriority;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The configuration value is forwarded unchecked, so a value outside the enum's named
        /// members still reaches the managed setter, which decides whether to reject it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TallModeConfiguration_14(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).TallModeConfiguration = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the tall-mode configuration through the same clear-then-write int slot; on
        /// failure the caller reads 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TallModeConfiguration_13(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration* value)
        {
            var __value = default(global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).TallModeConfiguration;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports 0 only when the managed WideModeConfiguration setter returns normally; any
        /// exception becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_WideModeConfiguration_12(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).WideModeConfiguration = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Wide-mode counterpart of the tall-mode getter: the same int-sized out slot, cleared to 0
        /// before the lookup.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_WideModeConfiguration_11(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration* value)
        {
            var __value = default(global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITwoPaneView>(thisPtr).WideModeConfiguration;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
