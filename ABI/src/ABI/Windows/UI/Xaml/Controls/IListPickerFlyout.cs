/*
 * Bridges native calls on the list picker flyout interface to a managed implementation. Each entry
 * point resolves the managed object from the native pointer and converts its ABI argument before
 * assigning or reading the property. HSTRING handles become strings, IInspectable pointers become
 * objects, and ints and enums pass through unchanged. Getters reset their out pointer before
 * reading. Every entry point returns 0 on success and maps a thrown exception to error info and a
 * failing HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F0CB9D7-E5F3-45E6-9063-FF7BBB193C47")]
    internal interface IListPickerFlyout : global::Windows.UI.Xaml.Controls.IListPickerFlyout
    {
        /// <summary>
        /// Static field shared by every object using this implementation; it is not per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Invoked by native code through a stdcall function pointer. UnmanagedCallersOnly forbids
        /// calling it from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayMemberPath_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native HSTRING handle into a managed string
                // before assignment.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).DisplayMemberPath = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info and converted into the returned HRESULT,
                // since an exception must not unwind out of an UnmanagedCallersOnly method.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemsSource_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The source collection arrives as an IInspectable pointer and is unwrapped to a
                // managed object reference. The setter then receives whatever object that pointer
                // maps to.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).ItemsSource = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedIndex_8(IntPtr thisPtr, int* value)
        {
            // The out int is set to 0 before the property is read, so on failure the caller sees 0
            // rather than stale memory.
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).SelectedIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedIndex_9(IntPtr thisPtr, int value)
        {
            try
            {
                // The int is passed through as is with no range check, so any value, negatives
                // included, reaches the managed setter unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).SelectedIndex = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedItem_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same unwrapping as ItemsSource: the IInspectable pointer becomes a managed
                // object before assignment.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).SelectedItem = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedValue_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value object is converted from its IInspectable pointer the same way before
                // the setter runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).SelectedValue = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedValuePath_15(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The path goes through the same HSTRING-to-string conversion as
                // DisplayMemberPath.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).SelectedValuePath = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionMode_6(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode* value)
        {
            // The out slot is defaulted first, so a failure leaves it at the enum's zero value.
            // The cast on the following write is between identical enum types and changes nothing.
            global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).SelectionMode;
                *value = (global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectionMode_7(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode value)
        {
            try
            {
                // The enum arrives by value and is assigned without checking that it names a
                // defined member.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(thisPtr).SelectionMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals S_OK to the native caller.
            return 0;
        }
    }
}
