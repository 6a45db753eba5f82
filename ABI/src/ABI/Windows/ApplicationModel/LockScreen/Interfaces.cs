/*
 * Bridges native callers to managed implementations of two lock-screen interfaces. Each stdcall
 * entry point finds the managed object behind thisPtr with ComWrappersSupport.FindObject, forwards
 * the call, and turns any exception into an HRESULT. The Unlocking event keeps one event source
 * per object in a ConditionalWeakTable. Native removal uses a per-object token table to map a
 * registration token back to the handler it detaches.
 */
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.ApplicationModel.LockScreen;

    [Guid("38EE31AD-D94F-4E7C-81FA-4F4436506281")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe partial interface ILockApplicationHost : global::Windows.ApplicationModel.LockScreen.ILockApplicationHost
    {
        /// <summary>
        /// Static, so one table pointer is shared by every object exposed through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this, through a function pointer. Returning 0 reports success,
        /// and exceptions are caught because they must not cross into the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RequestUnlock_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockApplicationHost>(thisPtr).RequestUnlock();
                return 0;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info first, so the native caller can get more
                // than the bare HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Unlocking_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.LockScreen.ILockApplicationHost __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockApplicationHost>(thisPtr);
                // If any part is missing, the call does nothing and still returns 0. That covers
                // no object for thisPtr, no token table for it, or an unknown token, such as a
                // second remove with the same token.
                if (__this != null && _Unlocking_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Unlocking -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // This path returns the exception's HResult directly and records no error info,
                // unlike the other entry points here.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> global::Windows.ApplicationModel.LockScreen.ILockApplicationHost.Unlocking
        {
            add
            {
                // GetValue runs the creation callback only the first time an object is seen, so
                // later adds and removes share one event source. The cast throws if this instance
                // is not an IWinRTObject.
                _Unlocking.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>>.CreateValueCallback(iha)).Subscribe(value);
            }
            remove
            {
                // If no source exists yet for this object, one is created and then asked to
                // unsubscribe.
                _Unlocking.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>>.CreateValueCallback(ihb)).Unsubscribe(value);
            }
        }
    }

    [Guid("E95105D9-2BFF-4DB0-9B4F-3824778B9C9A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ILockScreenBadge : global::Windows.ApplicationModel.LockScreen.ILockScreenBadge
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same pattern as RequestUnlock: find the object, call LaunchApp, and return 0 or an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LaunchApp_4(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenBadge>(thisPtr).LaunchApp();
                return 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
