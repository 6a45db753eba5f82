/*
 * Connects native callers and managed code for IListViewBase4 in both directions. Stdcall entry
 * points let native code select or deselect an item range, read or write
 * IsMultiSelectCheckBoxEnabled, and remove handlers from three events on a managed object found
 * through ComWrappersSupport.FindObject. Removal works by token: a per-object token table returns
 * the delegate registered under that token, and that delegate is then detached from the managed
 * event. In the other direction, the explicit event implementations route managed add and remove
 * calls to an EventSource looked up per object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("18B7792B-11DC-4EB6-A7BC-741ADB3EEB79")]
    unsafe partial interface IListViewBase4 : global::Windows.UI.Xaml.Controls.IListViewBase4
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 
            Do_Abi_SelectRange_9(global::System.IntPtr thisPtr, global::System.IntPtr itemIndexRange)
        {
            try
            {
                // The range arrives as a raw native pointer and is turned into a projected
                // ItemIndexRange by FromAbi before SelectRange sees it; a failure in that
                // conversion is caught below like any other exception.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr).SelectRange(global::ABI.Windows.UI.Xaml.Data.ItemIndexRange.FromAbi(itemIndexRange));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 
            Do_Abi_DeselectRange_10(global::System.IntPtr thisPtr, global::System.IntPtr itemIndexRange)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr).DeselectRange(global::ABI.Windows.UI.Xaml.Data.ItemIndexRange.FromAbi(itemIndexRange));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 
            Do_Abi_put_IsMultiSelectCheckBoxEnabled_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means true, so any byte other than 0 sets IsMultiSelectCheckBoxEnabled
                // to true.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr).IsMultiSelectCheckBoxEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static global::System.Int32 
            Do_Abi_get_IsMultiSelectCheckBoxEnabled_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroed first, so the out value reads false when the lookup or the getter throws and
            // a failing HRESULT is returned.
            bool __value = default;
            *value = default;

            try
            {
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 
            Do_Abi_remove_ChoosingGroupHeaderContainer_8(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr);
                // All three tests must pass before anything is detached. If the object is not
                // found, has no token table, or the token is unknown or already removed, the call
                // does nothing and still returns 0. Removing the same token twice therefore
                // returns 0 both times.
                if (__this != null && _ChoosingGroupHeaderContainer_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Uses the delegate that the table returned for this token, because the native
                    // caller holds only the token and not the delegate.
                    __this.ChoosingGroupHeaderContainer -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the selection and property entry points, the remove paths return the
                // exception's HResult directly and do not call SetErrorInfo, so this path records
                // no error info.
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 
            Do_Abi_remove_ChoosingItemContainer_6(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr);
                // Same token lookup as the group header case, against the ChoosingItemContainer
                // table.
                if (__this != null && _ChoosingItemContainer_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ChoosingItemContainer -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 
            Do_Abi_remove_DragItemsCompleted_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase4>(thisPtr);
                // Same pattern again; each event looks only in its own token table.
                if (__this != null && _DragItemsCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DragItemsCompleted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        
        /// <summary>
        /// Explicit implementation used when managed code subscribes through the projected
        /// interface. The (IWinRTObject)this cast means this path needs an object implementing
        /// IWinRTObject and throws InvalidCastException otherwise.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> global::Windows.UI.Xaml.Controls.IListViewBase4.ChoosingGroupHeaderContainer
        {
            // GetValue is given this object and a factory that wraps it in a new EventSource when
            // needed; Subscribe then attaches the managed delegate. The factory takes the key as a
            // parameter instead of capturing this.
            add => _ChoosingGroupHeaderContainer.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>((IWinRTObject)key)).Subscribe(value);
            // Remove has to reach the same EventSource as add, which is why it passes the same key
            // and an identical factory before Unsubscribe detaches the delegate.
            remove => _ChoosingGroupHeaderContainer.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>((IWinRTObject)key)).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> global::Windows.UI.Xaml.Controls.IListViewBase4.ChoosingItemContainer
        {
            add => _ChoosingItemContainer.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>((IWinRTObject)key)).Subscribe(value);
            remove => _ChoosingItemContainer.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>((IWinRTObject)key)).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> global::Windows.UI.Xaml.Controls.IListViewBase4.DragItemsCompleted
        {
            add => _DragItemsCompleted.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>((IWinRTObject)key)).Subscribe(value);
            remove => _DragItemsCompleted.GetValue((IWinRTObject)this, (key) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>((IWinRTObject)key)).Unsubscribe(value);
        }
    }
}
