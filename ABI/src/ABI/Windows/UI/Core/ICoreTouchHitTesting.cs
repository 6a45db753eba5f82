/*
 * Bridges the WinRT touch hit-testing event between native and managed code. Native callers remove
 * a handler through an unmanaged stdcall entry point that maps the registration token back to its
 * delegate. Managed subscribers go through a per-object event source.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.UI.Core;

    [DynamicInterfaceCastableImplementation]
    [Guid("B1D8A289-3ACF-4124-9FA3-EA8ABA353C21")]
    internal partial interface ICoreTouchHitTesting : global::Windows.UI.Core.ICoreTouchHitTesting
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly lets native code call this through a function pointer using
        /// stdcall, but managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TouchHitTesting_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> __eventHandler;
                // Finds the managed object behind the native pointer and its token table, then
                // takes out the delegate stored under the cookie. If any lookup fails, nothing is
                // unsubscribed.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreTouchHitTesting>(thisPtr) is { } __thisInstance && _TouchHitTesting_TokenTables.TryGetValue(__thisInstance, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>> _TouchHitTesting_TokenTable) && _TouchHitTesting_TokenTable.RemoveEventHandler(cookie, out __eventHandler))
                {
                    __thisInstance.TouchHitTesting -= __eventHandler;
                }
                // Returns zero (S_OK) even when no handler matched the cookie.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross the native boundary, so the failure comes back as its
                // HRESULT.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Add and remove each get or create the event source cached for this object, so both act
        /// on the same subscription list.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> global::Windows.UI.Core.ICoreTouchHitTesting.TouchHitTesting { add => _TouchHitTesting.GetValue((global::WinRT.IWinRTObject)this, CreateTouchHitTestingSourceOnAdd).Subscribe(value); remove => _TouchHitTesting.GetValue((global::WinRT.IWinRTObject)this, CreateTouchHitTestingSourceOnRemove).Unsubscribe(value); }
    }
}
