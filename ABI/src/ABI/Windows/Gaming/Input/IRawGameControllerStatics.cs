/*
 * Lets native WinRT callers detach RawGameControllerAdded and RawGameControllerRemoved handlers
 * from a managed object, and gives managed code add and remove accessors for the same two events.
 * A native remove entry point first finds the managed object behind the pointer. It then maps the
 * registration token back to the handler stored for that object and unsubscribes it through the
 * managed event. The managed accessors route subscriptions through an event source looked up per
 * object, with a factory that builds one bound to the event's name.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.InteropServices;
using Windows.Gaming.Input;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    [Guid("EB8D0792-E95A-4B19-AFC7-0A59F8BF759E")]
    [DynamicInterfaceCastableImplementation]
    internal partial interface IRawGameControllerStatics : global::Windows.Gaming.Input.IRawGameControllerStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code through a stdcall function pointer. It returns an
        /// HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RawGameControllerAdded_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Gaming.Input.IRawGameControllerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameControllerStatics>(thisPtr);
                // All three checks must pass before anything is removed. An unknown pointer, an
                // object with no token table, or a token with no stored handler each skip removal
                // and still return 0.
                if (__this is not null && _RawGameControllerAdded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.RawGameControllerAdded -= __handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure is
                // handed back to the native caller as its HResult. That includes a failure thrown
                // by the event's remove accessor.
                return __exception.HResult;
            }
        }

        event EventHandler<global::Windows.Gaming.Input.RawGameController> global::Windows.Gaming.Input.IRawGameControllerStatics.RawGameControllerAdded
        {
            // GetValue is keyed by this object and given a factory for an event source bound to it
            // and to the event name. Add and remove therefore look up the source for the same key.
            // The cast throws InvalidCastException if the object is not an IWinRTObject.
            add => _RawGameControllerAdded.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_RawGameController((IWinRTObject)key, "RawGameControllerAdded")).Subscribe(value);
            remove => _RawGameControllerAdded.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_RawGameController((IWinRTObject)key, "RawGameControllerAdded")).Unsubscribe(value);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RawGameControllerRemoved_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Gaming.Input.IRawGameControllerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameControllerStatics>(thisPtr);
                // Same sequence as the Added handler, but it consults the token table kept for
                // RawGameControllerRemoved.
                if (__this is not null && _RawGameControllerRemoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.RawGameControllerRemoved -= __handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }

        event EventHandler<global::Windows.Gaming.Input.RawGameController> global::Windows.Gaming.Input.IRawGameControllerStatics.RawGameControllerRemoved
        {
            // Uses the same lookup-or-create pattern as RawGameControllerAdded, with its own table
            // and event name, so the two events never share a source.
            add => _RawGameControllerRemoved.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_RawGameController((IWinRTObject)key, "RawGameControllerRemoved")).Subscribe(value);
            remove => _RawGameControllerRemoved.GetValue((IWinRTObject)this, (key) => new EventSource_System_EventHandler_Windows_Gaming_Input_RawGameController((IWinRTObject)key, "RawGameControllerRemoved")).Unsubscribe(value);
        }
    }
}
