/*
 * Lets native code get and set Cancel on a managed drag-starting event args object. The flag
 * crosses as a byte: 1 or 0 going out, any nonzero value meaning true coming in. Each entry point
 * returns 0, or stores error info and returns an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("7BDB7EC4-E125-5773-9A3F-6695233D6250")]
    internal interface ITreeViewDragItemsStartingEventArgs : global::Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgs
    {
        /// <summary>
        /// Static and shared across objects; zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Cancel_0(IntPtr thisPtr, byte* value)
        {
            // Cleared to 0 (false) before the lookup, so a failure never looks like a cancelled
            // drag.
            bool __retval = default(bool);
            *value = default;
            try
            {
                // True becomes 1 and false becomes 0 in the caller's byte.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgs>(thisPtr).Cancel;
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
        /// Only 0 leaves Cancel false; 1, 2 or 255 all set it to true.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // The lookup and the assignment share one try, so either failing yields an
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgs>(thisPtr).Cancel = value != 0;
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
