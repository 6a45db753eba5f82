/*
 * Lets native code use the drag, reorder and items-source members of a managed tree view. The two
 * flags cross the boundary as single bytes and the items source arrives as an inspectable pointer.
 * Every entry point resolves thisPtr to the managed object, converts between ABI and managed
 * forms, and calls the member. It returns 0 on success; on failure it stores error info and
 * returns the exception's HRESULT.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F33A2E6-2F29-55D3-A1AB-1F4A863BF960")]
    internal interface ITreeView2 : global::Windows.UI.Xaml.Controls.ITreeView2
    {
        /// <summary>
        /// Static field shared by every object using this interface, zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanDragItems_4(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared to 0, meaning false, before the lookup, so a failure reads
            // as false to a caller that ignores the HRESULT.
            bool __retval = default(bool);
            *value = default;
            try
            {
                // Bool to byte: true is written as 1 and false as 0; no other values are produced.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView2>(thisPtr).CanDragItems;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// On the way in, any nonzero byte counts as true, so 1 and 255 both enable dragging and
        /// only 0 disables it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CanDragItems_5(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView2>(thisPtr).CanDragItems = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanReorderItems_6(IntPtr thisPtr, byte* value)
        {
            // Same encoding as the drag flag: cleared to 0 first, then 1 or 0 from the property.
            bool __retval = default(bool);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView2>(thisPtr).CanReorderItems;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CanReorderItems_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte of 2 from a native caller still sets CanReorderItems to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView2>(thisPtr).CanReorderItems = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Only a setter for ItemsSource appears here. The raw pointer is converted into a managed
        /// object before the assignment.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemsSource_19(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion is inside the try, so a failure there is reported through the
                // same HRESULT path as a failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView2>(thisPtr).ItemsSource = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
