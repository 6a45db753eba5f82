/*
 * Exposes managed foreground-session objects to native callers and lets managed code reach session
 * members through this interface. Each static export resolves the managed object behind a native
 * pointer with ComWrappersSupport.FindObject, reads or sets Description or Reason, and returns 0
 * on success or an HRESULT on failure. The remove export looks up the object in
 * _Revoked_TokenTables and uses the token to find the handler to detach. The event accessors and
 * Dispose serve objects that take on this interface dynamically at runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.ApplicationModel.ExtendedExecution.Foreground;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [Guid("FBF440E1-9D10-4201-B01E-C83275296F2E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IExtendedExecutionForegroundSession : global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code enters each export with the object's pointer, and no exception may escape.
        /// The try/catch turns an exception into an HRESULT after SetErrorInfo records the details.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Description_1(IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the native string handle before the setter runs,
                // so a failed conversion is reported the same way as a failed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession>(thisPtr).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Reason_6(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason value)
        {
            try
            {
                // The enum arrives by value and is assigned unchanged; no range check is done
                // here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession>(thisPtr).Reason = value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_5(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason* value)
        {
            // The out slot is cleared before the try, so when the Reason getter throws, the caller
            // still reads zero alongside the error HRESULT.
            global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession>(thisPtr).Reason;
                *value = (global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason)__value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Revoked_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>> __table;
                global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> __registeredHandler;
                // Detaches a handler only when the object exists, a token table was recorded for
                // it, and RemoveEventHandler finds the token, removes it and yields its handler.
                // Otherwise the call still returns 0, so an unknown or stale token has no effect.
                if (__this is not null && _Revoked_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __registeredHandler))
                {
                    __this.Revoked -= __registeredHandler;
                }
                return 0;
            }
            catch (Exception __ex)
            {
                // The exception's HResult is returned without calling SetErrorInfo.
                return __ex.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession.Revoked
        {
            add
            {
                // ConditionalWeakTable.GetValue creates the EventSource through ihm the first time
                // this object is seen and returns the same one afterward; the table does not keep
                // the object alive.
                _Revoked.GetValue((IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>>>.CreateValueCallback(ihm)).Subscribe(value);
            }
            remove
            {
                // Uses ihn as the factory, so an unsubscribe that comes before any subscribe may
                // still create an EventSource before Unsubscribe runs.
                _Revoked.GetValue((IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>>>.CreateValueCallback(ihn)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Dispose called through this interface is forwarded to the IDisposable reached by casting
        /// the object to IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
