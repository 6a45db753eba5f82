/*
 * Lets native code call a managed implementation of the user notification listener interface. Each
 * Do_Abi_ method is an stdcall entry point. It finds the managed object behind thisPtr with
 * ComWrappersSupport.FindObject, calls the matching member, and turns any exception into an
 * HRESULT so that no exception crosses into native code. The NotificationChanged event is
 * implemented explicitly, so add and remove both go through a per-object event source kept in
 * _NotificationChanged. Detaching a handler from the native side relies on
 * _NotificationChanged_TokenTables, which maps a managed object to the tokens issued for its
 * handlers.
 */
namespace ABI.Windows.UI.Notifications.Management
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("62553E41-8A06-4CEF-8215-6033A5BE4B03")]
    internal partial interface IUserNotificationListener : global::Windows.UI.Notifications.Management.IUserNotificationListener
    {
        /// <summary>
        /// Static vtable pointer for native callers of this interface; no method in this interface
        /// assigns it.
        /// </summary>
        public static unsafe System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAccessStatus_1(global::System.IntPtr thisPtr, global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus* result)
        {
            global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.Management.IUserNotificationListener>(thisPtr).GetAccessStatus();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Record the exception as error info first, then return the HRESULT derived from
                // it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearNotifications_6(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.Management.IUserNotificationListener>(thisPtr).ClearNotifications();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveNotification_7(global::System.IntPtr thisPtr, uint notificationId)
        {
            try
            {
                // notificationId is passed through unchanged; any range check belongs to the
                // managed implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.Management.IUserNotificationListener>(thisPtr).RemoveNotification(notificationId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_NotificationChanged_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The handler to detach is recovered from the token table. An unknown object or
                // token matches nothing, and the method still returns 0.
                if (((global::Windows.UI.Notifications.Management.IUserNotificationListener)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Notifications.Management.IUserNotificationListener>(thisPtr)) is global::Windows.UI.Notifications.Management.IUserNotificationListener __resource
                && _NotificationChanged_TokenTables.TryGetValue(__resource, out var __table)
                && __table.RemoveEventHandler(token, out var __handler))
                {
                    __resource.NotificationChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the other entry points, this path returns the exception's HResult without
                // calling SetErrorInfo.
                return __ex.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs> global::Windows.UI.Notifications.Management.IUserNotificationListener.NotificationChanged
        {
            add
            {
                // GetValue returns the event source tied to this object and builds it with the add
                // factory when none exists yet; the remove accessor passes its own factory.
                _NotificationChanged.GetValue((global::WinRT.IWinRTObject)this, CreateNotificationChangedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _NotificationChanged.GetValue((global::WinRT.IWinRTObject)this, CreateNotificationChangedSourceOnRemove).Unsubscribe(value);
            }
        }
    }
}
