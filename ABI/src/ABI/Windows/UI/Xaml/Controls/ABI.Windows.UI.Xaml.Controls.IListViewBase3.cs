/*
 * Exposes a managed object's ReorderMode property to native stdcall callers through a getter entry
 * point and a setter entry point. Each entry point uses ComWrappersSupport.FindObject to find the
 * managed object behind the native this pointer, then reads or writes the property. Any exception
 * is caught, stored as error info and returned as an HRESULT, because an UnmanagedCallersOnly
 * method must not let an exception unwind into native code.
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
    [global::System.Runtime.InteropServices.Guid("B364C035-0A13-406F-A3FB-F30E7DDCA94C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IListViewBase3 : global::Windows.UI.Xaml.Controls.IListViewBase3
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReorderMode_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ListViewReorderMode* value)
        {
            // The out pointer is zeroed before the try, so a caller that ignores a failure HRESULT
            // reads the default enum value rather than leftover memory.
            global::Windows.UI.Xaml.Controls.ListViewReorderMode __value = default;
            *value = default;

            try
            {
                 __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase3>(thisPtr).ReorderMode;
                *value = (global::Windows.UI.Xaml.Controls.ListViewReorderMode)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so a native caller can
                // fetch the exception details after it sees the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReorderMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ListViewReorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase3>(thisPtr).ReorderMode = value;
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
