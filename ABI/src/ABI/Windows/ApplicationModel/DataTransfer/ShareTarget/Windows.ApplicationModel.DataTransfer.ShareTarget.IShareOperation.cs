/*
 * Exposes a managed IShareOperation implementation to native WinRT callers through static entry
 * points, one for each interface method. Each entry point resolves thisPtr with FindObject and
 * converts any argument: an HSTRING for ReportError, or a QuickLink pointer for one form of
 * ReportCompleted. It then calls the managed method and returns 0 on success, or the exception's
 * HRESULT after recording error info. No state is kept between calls, because all state lives in
 * the object found from thisPtr. Any required order among the Report calls is therefore up to the
 * managed implementation.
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
    // interface Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation
    [DynamicInterfaceCastableImplementation]
    [Guid("2246BAB8-D0F8-41C1-A82A-4137DB6504FB")]
    internal interface IShareOperation : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation
    {
        /// <summary>
        /// This is one pointer for the interface as a whole, not one per object; each entry point
        /// below works only from the thisPtr it is given.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The entry points are stdcall and UnmanagedCallersOnly, so managed code cannot call them
        /// directly, and no exception may pass back to the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveThisQuickLink_2(IntPtr thisPtr)
        {
            try
            {
                // There are no arguments to convert, so the only failures caught here come from
                // FindObject or from RemoveThisQuickLink itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).RemoveThisQuickLink();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportStarted_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportStarted();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportDataRetrieved_4(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportDataRetrieved();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportSubmittedBackgroundTask_5(IntPtr thisPtr)
        {
            try
            {
                // This has the same shape as the other no-argument Report entry points: an
                // exception from the managed method becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportSubmittedBackgroundTask();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Two ReportCompleted entry points map to the two managed overloads: this one takes a
        /// QuickLink pointer, while Do_Abi_ReportCompleted_7 takes none.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportCompleted_6(IntPtr thisPtr, IntPtr quicklink)
        {
            try
            {
                // QuickLink.FromAbi from this namespace turns the pointer into the projected
                // QuickLink before the call, and that argument's type selects the overload with a
                // QuickLink parameter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportCompleted(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink.FromAbi(quicklink));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportCompleted_7(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportCompleted();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportError_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The receiver is found first, then the HSTRING message is converted to a managed
                // string. If the conversion fails, ReportError is never called.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(thisPtr).ReportError(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A zero return tells the native caller that ReportError completed without throwing.
            return 0;
        }
    }
}
