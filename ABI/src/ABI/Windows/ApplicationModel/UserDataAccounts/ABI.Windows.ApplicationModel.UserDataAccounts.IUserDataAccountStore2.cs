/*
 * Connects the StoreChanged event of IUserDataAccountStore2 across the native boundary. Managed
 * add and remove go through a per-object EventSource kept in the weak table _StoreChanged and
 * created on first use by the matching factory. Native removal arrives at the stdcall entry point
 * with a registration token, which is looked up in the object's token table to recover the handler
 * before it is unsubscribed.
 */
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B1E0AEF7-9560-4631-8AF0-061D30161469")]
    internal partial interface IUserDataAccountStore2 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_StoreChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2>(thisPtr);
                // Each check guards the next: a null object, an object with no token table, or a
                // token not in that table skips the unsubscribe entirely.
                if (__this != null && _StoreChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.StoreChanged -= __handler;
                }
                // An unknown token is not an error; the call still reports success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Only the exception's HResult is returned here; no error info is set first.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2.StoreChanged
        {
            // GetValue creates the object's EventSource on first access through
            // CreateStoreChangedSourceOnAdd and reuses it afterwards; the weak table lets the
            // entry go once the object is collected.
            add => _StoreChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>>.CreateValueCallback(CreateStoreChangedSourceOnAdd)).Subscribe(value);
            // A remove before any add still creates an EventSource, but through the separate
            // CreateStoreChangedSourceOnRemove factory.
            remove => _StoreChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>>.CreateValueCallback(CreateStoreChangedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
