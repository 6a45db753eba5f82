/*
 * Lets native callers read and write a managed virtualizing stack panel's snap-point regularity
 * and orientation. Each stdcall entry maps the native this pointer to its managed object and
 * accesses one property. Booleans cross the boundary as single bytes and enums as 32-bit integers.
 * Getters clear the caller's slot before the lookup, and every entry converts an exception into
 * recorded error info plus a returned HRESULT, returning 0 on success.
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
    

    [DynamicInterfaceCastableImplementation]
    [Guid("7567CD9A-A3B4-4DEA-BB11-549E2C2F919D")]
    internal unsafe interface IVirtualizingStackPanel : global::Windows.UI.Xaml.Controls.IVirtualizingStackPanel
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The boolean arrives as a byte, and any nonzero byte counts as true: 1 and 2 both set the
        /// property to true, and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AreScrollSnapPointsRegular_1(IntPtr thisPtr, byte value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVirtualizingStackPanel>(thisPtr).AreScrollSnapPointsRegular = value != 0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The result is normalised to exactly 1 for true or 0 for false before it is written, so
        /// the caller never sees another byte value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AreScrollSnapPointsRegular_0(IntPtr thisPtr, byte* value)
        {
            // Clears only the single byte the caller provided, so a failure leaves it reading
            // false.
            var __value = default(bool);
            *value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVirtualizingStackPanel>(thisPtr).AreScrollSnapPointsRegular;
                *value = (byte)(__value ? 1 : 0);
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Orientation setter: the enum arrives by value and goes to the managed property
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Orientation_3(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVirtualizingStackPanel>(thisPtr).Orientation = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the caller's four-byte slot, then writes the orientation's underlying integer
        /// once the managed read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Orientation_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            var __value = default(global::Windows.UI.Xaml.Controls.Orientation);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVirtualizingStackPanel>(thisPtr).Orientation;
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
