/*
 * Bridges a managed object's IsMultiSelectCheckBoxEnabled flag to native stdcall callers, carrying
 * the bool as a single byte in both directions. The getter and the setter each look up the managed
 * object behind the native this pointer. A caught exception becomes stored error info plus a
 * returned HRESULT, while success returns zero.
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
    [global::System.Runtime.InteropServices.Guid("18B7792B-11DC-4EB6-A7BC-741ADB3EEB79")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IListViewBase4 : global::Windows.UI.Xaml.Controls.IListViewBase4
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsMultiSelectCheckBoxEnabled_1(IntPtr thisPtr, byte* value)
        {
            // Zeroing the out byte first means a failed call leaves false (0) behind for the
            // caller.
            bool __value = default;
            *value = default;

            try
            {
                 // The bool goes out as exactly 1 or 0, so the native side only ever sees a
                 // canonical value.
                 __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr).IsMultiSelectCheckBoxEnabled;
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
        private static int Do_Abi_put_IsMultiSelectCheckBoxEnabled_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both enable the flag and only 0
                // disables it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr).IsMultiSelectCheckBoxEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot for this interface's native vtable pointer; it stays IntPtr.Zero until it is
        /// assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CA1416
