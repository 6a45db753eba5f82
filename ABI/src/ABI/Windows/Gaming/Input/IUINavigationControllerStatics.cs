/*
 * Lets native WinRT callers detach UINavigationControllerAdded and UINavigationControllerRemoved
 * handlers from a managed object, and gives managed code add and remove accessors for the same two
 * events. The native path resolves the managed object from its pointer, looks up the token table
 * kept for that object and that event, and unsubscribes the handler that the token maps to. The
 * managed accessors fetch an event source stored per object, building one for the event name when
 * the lookup asks the factory for it.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.InteropServices;
using Windows.Gaming.Input;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    [Guid("2F14930A-F6F8-4A48-8D89-94786CCA0C2E")]
    [DynamicInterfaceCastableImplementation]
    internal partial interface IUINavigationControllerStatics : global::Windows.Gaming.Input.IUINavigationControllerStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry point for native callers only, using the stdcall convention. The int result is an
        /// HRESULT, with 0 meaning success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UINavigationControllerAdded_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Gaming.Input.IUINavigationControllerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IUINavigationControllerStatics>(thisPtr);
                // The chain short-circuits: a pointer with no managed object, an object without a
                // table, or a token that maps to no handler all leave the event untouched, and the
                // method still reports 0.
                if (__this is not null && _UINavigationControllerAdded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UINavigationControllerAdded -= __handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                // No exception may leave an UnmanagedCallersOnly method, so a failure anywhere in
                // the lookup or the unsubscribe is returned as its HResult instead.
                return __exception.HResult;
            }
        }

        event EventHandler<global::Windows.Gaming.Input.UINavigationController> global::Windows.Gaming.Input.IUINavigationControllerStatics.UINavigationControllerAdded
        {
            // GetValue is keyed by this object, so add and remove on one object look up the same
            // stored source. The factory only binds a new source to the object and to the event
            // name. The explicit cast to IWinRTObject throws InvalidCastException for an object
            // that does not implement it.
            add => _UINavigationControllerAdded.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_UINavigationController((IWinRTObject)key, "UINavigationControllerAdded")).Subscribe(value);
            remove => _UINavigationControllerAdded.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_UINavigationController((IWinRTObject)key, "UINavigationControllerAdded")).Unsubscribe(value);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UINavigationControllerRemoved_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Gaming.Input.IUINavigationControllerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IUINavigationControllerStatics>(thisPtr);
                // Mirrors the Added handler, except that it consults the token table kept for
                // UINavigationControllerRemoved.
                if (__this is not null && _UINavigationControllerRemoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UINavigationControllerRemoved -= __handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }

        event EventHandler<global::Windows.Gaming.Input.UINavigationController> global::Windows.Gaming.Input.IUINavigationControllerStatics.UINavigationControllerRemoved
        {
            // Separate table and event name from UINavigationControllerAdded, so subscriptions to
            // the two events are tracked apart.
            add => _UINavigationControllerRemoved.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_UINavigationController((IWinRTObject)key, "UINavigationControllerRemoved")).Subscribe(value);
            remove => _UINavigationControllerRemoved.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_UINavigationController((IWinRTObject)key, "UINavigationControllerRemoved")).Unsubscribe(value);
        }
    }
}
