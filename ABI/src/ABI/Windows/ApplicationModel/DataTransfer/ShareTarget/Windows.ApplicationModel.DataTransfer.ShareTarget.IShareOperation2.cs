/*
 * Gives native WinRT callers a stdcall entry point that resolves thisPtr to its managed
 * IShareOperation2 and calls DismissUI, reporting any exception as an HRESULT instead of throwing.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    // interface Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2
    [DynamicInterfaceCastableImplementation]
    [Guid("0FFB97C1-9778-4A09-8E5B-CB5E482D0555")]
    internal interface IShareOperation2 : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2
    {
        /// <summary>
        /// One pointer serves the interface as a whole; the entry point finds its object from
        /// thisPtr.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DismissUI_0(IntPtr thisPtr)
        {
            try
            {
                // With no argument to convert, only FindObject or DismissUI can throw here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2>(thisPtr).DismissUI();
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
