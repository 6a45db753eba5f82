/*
 * Lets native callers get and set the variable-sized wrap grid's layout properties on a managed
 * object. Each stdcall entry maps the native this pointer back to its managed object through
 * FindObject, then reads or assigns one property. Doubles and ints cross the boundary as they are,
 * while enums are read out through int-sized slots. Getters clear their out slot before the
 * lookup, so a failure leaves 0 there. Every entry turns an exception into recorded error info
 * plus a returned HRESULT, and returns 0 when nothing throws.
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
    /// The Guid is the interface identifier native code asks for;
    /// DynamicInterfaceCastableImplementation lets a dynamically castable object use this type as
    /// its implementation of the projected interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9CA507C7-23C9-4F01-B80F-BE5C21EEF474")]
    internal unsafe interface IVariableSizedWrapGrid : global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid
    {
        /// <summary>
        /// Pointer-sized static field shared by all uses of this interface type, holding a native
        /// address as an integer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// HorizontalAlignment comes from the Windows.UI.Xaml namespace, not Controls, and is
        /// forwarded unchanged to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalChildrenAlignment_7(IntPtr thisPtr, global::Windows.UI.Xaml.HorizontalAlignment value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).HorizontalChildrenAlignment = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caller's slot is cleared as a 32-bit int first, then receives the alignment's
        /// underlying integer. If the lookup or the getter throws, the slot still reads 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HorizontalChildrenAlignment_6(IntPtr thisPtr, global::Windows.UI.Xaml.HorizontalAlignment* value)
        {
            var __value = default(global::Windows.UI.Xaml.HorizontalAlignment);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).HorizontalChildrenAlignment;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                // Records error info for the native side, then returns the HRESULT mapped from the
                // same exception; nothing is rethrown, because an exception leaving an
                // UnmanagedCallersOnly method would end the process.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ItemHeight arrives as a double by value and is assigned without conversion. Any rule on
        /// its range is enforced, if at all, by the managed setter, whose exception becomes the
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemHeight_1(IntPtr thisPtr, double value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).ItemHeight = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the eight-byte double slot before the lookup, so on failure the caller sees 0.0
        /// together with the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ItemHeight_0(IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).ItemHeight;
                *value = __value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Width setter, following the same pattern as ItemHeight.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemWidth_3(IntPtr thisPtr, double value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).ItemWidth = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Width getter: clears the double slot, then fills it after the managed read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ItemWidth_2(IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).ItemWidth;
                *value = __value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The int is passed through as is, so a negative value such as -1 reaches the managed
        /// MaximumRowsOrColumns setter unchanged; this layer does no range check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaximumRowsOrColumns_11(IntPtr thisPtr, int value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).MaximumRowsOrColumns = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native type is already int, so the value is stored through int* without the enum
        /// cast the other getters use.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MaximumRowsOrColumns_10(IntPtr thisPtr, int* value)
        {
            var __value = default(int);
            *value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).MaximumRowsOrColumns;
                *value = __value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Orientation setter: the enum arrives by value and is forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Orientation_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).Orientation = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the orientation's underlying integer into a four-byte slot cleared beforehand.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Orientation_4(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            var __value = default(global::Windows.UI.Xaml.Controls.Orientation);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).Orientation;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// VerticalAlignment, also from the Windows.UI.Xaml namespace, is forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_VerticalChildrenAlignment_9(IntPtr thisPtr, global::Windows.UI.Xaml.VerticalAlignment value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).VerticalChildrenAlignment = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same clear-then-write int slot as the horizontal alignment getter, applied to the
        /// vertical alignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_VerticalChildrenAlignment_8(IntPtr thisPtr, global::Windows.UI.Xaml.VerticalAlignment* value)
        {
            var __value = default(global::Windows.UI.Xaml.VerticalAlignment);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid>(thisPtr).VerticalChildrenAlignment;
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
