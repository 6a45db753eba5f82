/*
 * Implements the print document interface in both directions. The unmanaged entry points let
 * native code call AddPage, AddPagesComplete, SetPreviewPageCount, SetPreviewPage and
 * InvalidatePreview on the managed object found behind thisPtr, converting page visuals from
 * pointers. They also let native code remove event handlers by registration token. The explicit
 * event implementations work the other way: when a runtime object is cast to the interface, its
 * AddPages, GetPreviewPage and Paginate events are kept in per-object event sources held in weak
 * tables. The entry points report failure as HRESULTs and return 0 on success.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Printing
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("E44327C3-A999-485B-B1D8-72DC517821E6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IPrintDocument : global::Windows.UI.Xaml.Printing.IPrintDocument
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The native pointer is converted to a UI element inside the try, so a failed conversion
        /// is reported the same way as a failure in AddPage itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPage_7(IntPtr thisPtr, IntPtr pageVisual)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).AddPage(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(pageVisual));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// There are no arguments to convert here; only the managed call can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPagesComplete_8(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).AddPagesComplete();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// count and type arrive by value and are passed through unchanged; the enum is handed over
        /// as it arrives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPreviewPageCount_9(IntPtr thisPtr, int count, global::Windows.UI.Xaml.Printing.PreviewPageCountType type)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).SetPreviewPageCount(count, type);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// pageNumber is passed through as it is. The visual pointer is converted to a UI element
        /// inside the try, so a failure in either the conversion or the call returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPreviewPage_10(IntPtr thisPtr, int pageNumber, IntPtr pageVisual)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).SetPreviewPage(pageNumber, global::ABI.Windows.UI.Xaml.UIElement.FromAbi(pageVisual));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InvalidatePreview_11(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).InvalidatePreview();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Holds one AddPages event source per runtime object. The weak table does not keep its key
        /// alive, so an entry goes away along with its object.
        /// </summary>
        private static readonly ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>> _AddPages = new ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>>();
        /// <summary>
        /// Removes a handler that native code registered, using the token it received when the
        /// handler was added. The handler is unsubscribed only when the object is found, the object
        /// has a token table, and the token is in that table; otherwise the call still returns 0.
        /// An exception returns its own HResult without recording error info, unlike the other
        /// entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_AddPages_6(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr);
                if (@this != null && _AddPages_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var __handler)) { @this.AddPages -= __handler; }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Uses the same token lookup as the AddPages removal, here for GetPreviewPage. An unknown
        /// token, or an object with no token table, is a successful no-op.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_GetPreviewPage_4(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr);
                if (@this != null && _GetPreviewPage_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var __handler)) { @this.GetPreviewPage -= __handler; }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-object event sources for GetPreviewPage and, on the next line, Paginate, both held
        /// in weak tables in the same way as AddPages.
        /// </summary>
        private static readonly ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>> _GetPreviewPage = new ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>>();
        private static readonly ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.UI.Xaml.Printing.PaginateEventHandler>> _Paginate = new ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.UI.Xaml.Printing.PaginateEventHandler>>();
        /// <summary>
        /// Works like the other removals: the managed Paginate event is unsubscribed only if the
        /// object's token table holds the token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Paginate_2(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr);
                if (@this != null && _Paginate_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var __handler)) { @this.Paginate -= __handler; }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// This explicit event is used when a runtime object is cast to the interface. Both add and
        /// remove fetch the object's event source with GetValue, which creates one on first use
        /// from the object and a new _EventSource_AddPages. So a remove before any add creates an
        /// empty source and then unsubscribes from it.
        /// </summary>
        event global::Windows.UI.Xaml.Printing.AddPagesEventHandler global::Windows.UI.Xaml.Printing.IPrintDocument.AddPages
        {
            // this is cast to IWinRTObject because the table is keyed on that type; an object that
            // is not one makes the explicit cast throw here.
            add => _AddPages.GetValue((IWinRTObject)this, (key) => 
                new EventSource<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>(key, 
                    new _EventSource_AddPages(key))).Subscribe(value);
            remove => _AddPages.GetValue((IWinRTObject)this, (key) => 
                new EventSource<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>(key, new _EventSource_AddPages(key))).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same pattern as AddPages but with its own table, so GetPreviewPage handlers
        /// never share an event source with the other events.
        /// </summary>
        event global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler global::Windows.UI.Xaml.Printing.IPrintDocument.GetPreviewPage
        {
            add => _GetPreviewPage.GetValue((IWinRTObject)this, (key) => 
                new EventSource<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>(key, 
                    new _EventSource_GetPreviewPage(key))).Subscribe(value);
            remove => _GetPreviewPage.GetValue((IWinRTObject)this, (key) => 
                new EventSource<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>(key, new _EventSource_GetPreviewPage(key))).Unsubscribe(value);
        }
        /// <summary>
        /// The same pattern again, for Paginate, keyed on the same runtime object as the other two
        /// events.
        /// </summary>
        event global::Windows.UI.Xaml.Printing.PaginateEventHandler global::Windows.UI.Xaml.Printing.IPrintDocument.Paginate
        {
            add => _Paginate.GetValue((IWinRTObject)this, (key) => 
                new EventSource<global::Windows.UI.Xaml.Printing.PaginateEventHandler>(key, 
                    new _EventSource_Paginate(key))).Subscribe(value);
            remove => _Paginate.GetValue((IWinRTObject)this, (key) => 
                new EventSource<global::Windows.UI.Xaml.Printing.PaginateEventHandler>(key, new _EventSource_Paginate(key))).Unsubscribe(value);
        }
    }
}
