/*
 * Forwards three members of a managed object to native stdcall callers: the IsDragSource method
 * and the getter and setter of SingleSelectionFollowsFocus. Each entry point maps the native this
 * pointer back to its managed object and makes the call. Bools cross as bytes: 1 or 0 goes out,
 * and any nonzero byte coming in is read as true. Every entry point catches its own exceptions and
 * turns them into stored error info plus an HRESULT, because they must not unwind into the native
 * caller. Success returns zero.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using ABI.Windows.Foundation;
using ABI.System.Collections.Specialized;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.System.Collections;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Data;
using ABI.Windows.UI.Xaml.Controls;
using ABI.Windows.UI.Xaml.Interop;

#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.Guid("1A9C6E99-1719-4B80-B335-628331A07019")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IListViewBase5 : global::Windows.UI.Xaml.Controls.IListViewBase5
    {
        /// <summary>
        /// IsDragSource is a method rather than a property, so its answer comes back through the
        /// result pointer. A false answer and a failed call both leave 0 there, so only the
        /// returned HRESULT tells them apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsDragSource_2(IntPtr thisPtr, byte* result)
        {
            bool _result = default;
            *result = default;

            try
            {
                 _result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase5>(thisPtr).IsDragSource();
                *result = (byte)(_result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SingleSelectionFollowsFocus_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so it reads 0 if FindObject or the getter
            // throws.
            bool __value = default;
            *value = default;

            try
            {
                 __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase5>(thisPtr).SingleSelectionFollowsFocus;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SingleSelectionFollowsFocus_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, an incoming 2 sets the property to true, and 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase5>(thisPtr).SingleSelectionFollowsFocus = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot for this interface's native vtable pointer; it starts as IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CA1416
