/*
 * Lets native code read DropResult from a managed drag-completed event args object. The one entry
 * point resolves thisPtr and writes the operation value through the out pointer. It returns 0, or
 * stores error info and returns the exception's HRESULT.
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
    /// <summary>
    /// The attributes allow run-time casts to the projected interface and give the identifier
    /// native code queries.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3CA8632C-4311-574E-8AB4-3B7AA5DE7A88")]
    internal interface ITreeViewDragItemsCompletedEventArgs : global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs
    {
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DropResult_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            // The out slot is set to DataPackageOperation.None before the lookup, so a failed call
            // leaves None rather than whatever the memory held.
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __retval = default(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation);
            *value = global::Windows.ApplicationModel.DataTransfer.DataPackageOperation.None;
            try
            {
                // The enum is copied straight through, so a combined flag value such as copy plus
                // move reaches the caller unchanged.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs>(thisPtr).DropResult;
                *value = __retval;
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
