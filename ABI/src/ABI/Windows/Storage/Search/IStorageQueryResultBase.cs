/*
 * Backs the query-result base interface for WinRT objects and serves native callers that remove
 * event handlers from managed implementations. For projected objects, each of the two events keeps
 * one event source per object in a weak table, created on first use and reused on later
 * subscriptions. For managed implementations, native removal passes a registration token. That
 * token is looked up in a per-object token table to recover the delegate, which is then
 * unsubscribed through the managed event. Each table is a ConditionalWeakTable, so its entries go
 * away with the objects they are keyed on.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Storage.Search
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C297D70D-7353-47AB-BA58-8C61425DC54B")]
    internal partial interface IStorageQueryResultBase : global::Windows.Storage.Search.IStorageQueryResultBase
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// For each managed target, the token table that maps registration tokens back to their
        /// delegates; the native remove entry point reads it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>();
        /// <summary>
        /// One event source per wrapped object, so every subscription on that object shares it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>();
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.ContentsChanged
        {
            add
            {
                // GetValue runs the factory only when this object has no source yet; otherwise it
                // reuses the existing one.
                _ContentsChanged.GetValue((IWinRTObject)this, CreateContentsChangedSourceForAdd).Subscribe(value);
            }
            remove
            {
                // Removal looks up the same table, with its own factory for the case where no
                // source exists yet.
                _ContentsChanged.GetValue((IWinRTObject)this, CreateContentsChangedSourceForRemove).Unsubscribe(value);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.OptionsChanged
        {
            add
            {
                // Same pattern for the options event, with its own table.
                _OptionsChanged.GetValue((IWinRTObject)this, CreateOptionsChangedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _OptionsChanged.GetValue((IWinRTObject)this, CreateOptionsChangedSourceForRemove).Unsubscribe(value);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_remove_ContentsChanged_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                // Resolves the managed object behind the native pointer.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr);
                // Each condition must hold in turn: an object was found, it has a token table, and
                // the token names a stored handler, which is taken out of the table; otherwise
                // nothing is removed and 0 is still returned.
                if (target is not null && _ContentsChanged_TokenTables.TryGetValue(target, out var table) && table.RemoveEventHandler(eventCookie, out var handler))
                {
                    // The recovered delegate is detached from the managed event itself.
                    target.ContentsChanged -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's own HResult, without recording error info.
                return __exception__.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_remove_OptionsChanged_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageQueryResultBase>(thisPtr);
                // Same token lookup for the options event, using its own table.
                if (target is not null && _OptionsChanged_TokenTables.TryGetValue(target, out var table) && table.RemoveEventHandler(eventCookie, out var handler))
                {
                    target.OptionsChanged -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
