/*
 * Lets native WinRT callers use managed implementations of the PlayTo connection, event-args,
 * manager and manager-statics interfaces, and lets managed code subscribe to their events. Each
 * Do_Abi_ entry point takes a native this pointer, finds the managed object with
 * ComWrappersSupport.FindObject, reads or writes one member, and turns the result into an HRESULT:
 * 0 on success, or an error code taken from the caught exception. Event removal entry points look
 * up the handler stored under a token in a per-object token table and detach it from the managed
 * event. The explicit event accessors work in the other direction, passing managed subscribe and
 * unsubscribe calls to a per-object event source.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.PlayTo
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("112FBFC8-F235-4FDE-8D41-9BF27C9E9A40")]
    internal partial interface IPlayToConnection : global::Windows.Media.PlayTo.IPlayToConnection
    {
        /// <summary>
        /// Holds a vtable pointer for this interface. It is static, so one value is shared by every
        /// object exposed through the interface rather than one per instance.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer and cannot be called directly from managed code. That is why every
        /// failure is caught and returned as an int HRESULT instead of escaping as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_State_0(global::System.IntPtr thisPtr, global::Windows.Media.PlayTo.PlayToConnectionState* value)
        {
            // The state is staged in a local. The out slot is also zeroed before the try, so a
            // caller that ignores a failure HRESULT reads a default state rather than whatever the
            // memory held before.
            global::Windows.Media.PlayTo.PlayToConnectionState __value = default(global::Windows.Media.PlayTo.PlayToConnectionState);
            *value = default;

            try
            {

                // FindObject maps the native this pointer back to the managed object. Both that
                // lookup and the State getter run inside the try, so a failure in either one
                // becomes an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToConnection>(thisPtr).State;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller can
                // get the exception's details as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the getter completed and the out value was written.
            return 0;
        }

        /// <summary>
        /// The native caller passes only the registration token, so the handler to remove must be
        /// found from that token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Error_6(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {


            try
            {
                // The object is checked for null in the next condition rather than here, so a
                // failed lookup simply skips the removal.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToConnection>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> __handler;
                // The conditions short-circuit in order: a missing object, no token table for this
                // object, or a token that is not in the table each leads to no removal. For
                // example, a stale or doubled token still returns 0, and no exception is raised.
                if (__this != null && _Error_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    // The handler found under the token is detached from the managed Error event,
                    // so it is not called again.
                    __this.Error -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult property directly
                // and does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Follows the same token-to-handler removal as the Error event, using
        /// _StateChanged_TokenTables and the StateChanged event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_StateChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {


            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToConnection>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> __handler;
                // An unknown token, or an object with no StateChanged table, leaves the event
                // unchanged and still reports success.
                if (__this != null && _StateChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.StateChanged -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Follows the same token-based removal for the Transferred event, using its own token
        /// table, so tokens from different events are never confused.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Transferred_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {


            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToConnection>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> __handler;
                // All three checks must pass before the handler is detached. Otherwise the call
                // does nothing and returns 0.
                if (__this != null && _Transferred_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.Transferred -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit event for managed subscribers. It does not keep a delegate list of its own; add
        /// and remove go through the per-object source held in _Error.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection,global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> global::Windows.Media.PlayTo.IPlayToConnection.Error
        {
            add
            {
                // The cast works because the runtime object behind this interface is an
                // IWinRTObject. The lambda is the factory GetValue uses when _Error has no entry
                // for this object yet, and it builds the source from
                // IPlayToConnectionMethods.Get_Error.
                _Error.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToConnectionMethods.Get_Error(key);
                }).Subscribe(value);
            }
            remove
            {
                // Remove uses the same key and factory as add, so both accessors reach the same
                // source for a given object.
                _Error.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToConnectionMethods.Get_Error(key);
                }).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same subscribe and unsubscribe path as Error, keyed in _StateChanged and built through
        /// Get_StateChanged.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection,global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> global::Windows.Media.PlayTo.IPlayToConnection.StateChanged
        {
            add
            {
                _StateChanged.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToConnectionMethods.Get_StateChanged(key);
                }).Subscribe(value);
            }
            remove
            {
                _StateChanged.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToConnectionMethods.Get_StateChanged(key);
                }).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same pattern again for Transferred, using the _Transferred source and Get_Transferred.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection,global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> global::Windows.Media.PlayTo.IPlayToConnection.Transferred
        {
            add
            {
                _Transferred.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToConnectionMethods.Get_Transferred(key);
                }).Subscribe(value);
            }
            remove
            {
                _Transferred.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToConnectionMethods.Get_Transferred(key);
                }).Unsubscribe(value);
            }
        }
    }
    /// <summary>
    /// Exposes the error event args to native callers. It has only a read-only Code member, so
    /// there are no events or token tables.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BF5EADA6-88E6-445F-9D40-D9B9F8939896")]
    internal interface IPlayToConnectionErrorEventArgs : global::Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The error code is staged in a local, and the out slot is zeroed first, so a failed call
        /// still leaves a defined value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Code_0(global::System.IntPtr thisPtr, global::Windows.Media.PlayTo.PlayToConnectionError* value)
        {
            global::Windows.Media.PlayTo.PlayToConnectionError __value = default(global::Windows.Media.PlayTo.PlayToConnectionError);
            *value = default;

            try
            {

                // Both the object lookup and the Code getter sit inside the try, so any exception
                // becomes the returned HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs>(thisPtr).Code;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes the state-change event args to native callers through two independent state getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68C4B50F-0C20-4980-8602-58C62238D423")]
    internal interface IPlayToConnectionStateChangedEventArgs : global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads CurrentState. The out slot is zeroed before the try, so it holds a default state
        /// if the call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CurrentState_1(global::System.IntPtr thisPtr, global::Windows.Media.PlayTo.PlayToConnectionState* value)
        {
            global::Windows.Media.PlayTo.PlayToConnectionState __value = default(global::Windows.Media.PlayTo.PlayToConnectionState);
            *value = default;

            try
            {

                // The exception handling works the same way as the PreviousState getter, but this
                // one reads CurrentState.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs>(thisPtr).CurrentState;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads PreviousState. Together with CurrentState it describes one transition, but each
        /// getter does its own object lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PreviousState_0(global::System.IntPtr thisPtr, global::Windows.Media.PlayTo.PlayToConnectionState* value)
        {
            global::Windows.Media.PlayTo.PlayToConnectionState __value = default(global::Windows.Media.PlayTo.PlayToConnectionState);
            *value = default;

            try
            {

                // Any exception from the lookup or the getter is reported through SetErrorInfo and
                // the returned HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs>(thisPtr).PreviousState;
                *value = __value;

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F56A206E-1B77-42EF-8F0D-B949F8D9B260")]
    internal partial interface IPlayToManager : global::Windows.Media.PlayTo.IPlayToManager
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The native boolean arrives as a byte. Any nonzero value counts as true, so 1 and 2 both
        /// set DefaultSourceSelection to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_DefaultSourceSelection_4(global::System.IntPtr thisPtr, byte value)
        {

            try
            {

                // An exception from the setter is caught and returned as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToManager>(thisPtr).DefaultSourceSelection = value != 0;

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DefaultSourceSelection_5(global::System.IntPtr thisPtr, byte* value)
        {
            // The managed bool is staged here, and the native byte is zeroed first, so a failure
            // reads as false.
            bool __value = default(bool);
            *value = default;

            try
            {

                // The byte written is always 1 or 0. A native caller reading it back after setting
                // 2 gets 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToManager>(thisPtr).DefaultSourceSelection;
                *value = (byte)(__value ? 1 : 0);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes a SourceRequested handler by token, using _SourceRequested_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SourceRequested_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {


            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToManager>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> __handler;
                // If the object, its table or the token is missing, nothing is removed, and the
                // method still returns 0.
                if (__this != null && _SourceRequested_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.SourceRequested -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removes a SourceSelected handler by token. Its table is separate from the
        /// SourceRequested table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SourceSelected_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {


            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToManager>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> __handler;
                // A token only removes a handler if it is found in this object's SourceSelected
                // table.
                if (__this != null && _SourceSelected_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.SourceSelected -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The managed SourceRequested event passes subscriptions to the per-object source in
        /// _SourceRequested, which is built through Get_SourceRequested when first needed.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager,global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> global::Windows.Media.PlayTo.IPlayToManager.SourceRequested
        {
            add
            {
                _SourceRequested.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToManagerMethods.Get_SourceRequested(key);
                }).Subscribe(value);
            }
            remove
            {
                _SourceRequested.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToManagerMethods.Get_SourceRequested(key);
                }).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The managed SourceSelected event is handled the same way, through _SourceSelected and
        /// Get_SourceSelected.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager,global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> global::Windows.Media.PlayTo.IPlayToManager.SourceSelected
        {
            add
            {
                _SourceSelected.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToManagerMethods.Get_SourceSelected(key);
                }).Subscribe(value);
            }
            remove
            {
                _SourceSelected.GetValue((global::WinRT.IWinRTObject)this, (key) =>
                {
                    return IPlayToManagerMethods.Get_SourceSelected(key);
                }).Unsubscribe(value);
            }
        }
    }
    /// <summary>
    /// Exposes the statics interface to native callers. Its single entry point takes no arguments
    /// and writes no output.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("64E6A887-3982-4F3B-BA20-6155E435325B")]
    internal interface IPlayToManagerStatics : global::Windows.Media.PlayTo.IPlayToManagerStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_ShowPlayToUI_1(global::System.IntPtr thisPtr)
        {

            try
            {

                // The UI call has no result to marshal, so success is reported only through the
                // returned 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToManagerStatics>(thisPtr).ShowPlayToUI();

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK is returned only if ShowPlayToUI completed without throwing.
            return 0;
        }
    }
}
