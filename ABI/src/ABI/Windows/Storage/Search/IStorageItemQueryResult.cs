/*
 * Runtime-resolved implementation of the item query result interface for WinRT objects. Its
 * explicit members all belong to the shared query-result base interface and only redirect. Casting
 * this through IWinRTObject to that projected interface hands each event subscription and async
 * call to the object's base-interface implementation.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Storage.Search
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8948079-9D58-47B8-B2B2-41B07F4795F9")]
    internal interface IStorageItemQueryResult : global::Windows.Storage.Search.IStorageItemQueryResult, global::Windows.Storage.Search.IStorageQueryResultBase
    {
        /// <summary>
        /// Static and per type, not per object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Both accessors forward the caller's handler unchanged to the base interface's contents
        /// event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.ContentsChanged
        {
            add
            {
                ((global::Windows.Storage.Search.IStorageQueryResultBase)(IWinRTObject)this).ContentsChanged += value;
            }
            remove
            {
                ((global::Windows.Storage.Search.IStorageQueryResultBase)(IWinRTObject)this).ContentsChanged -= value;
            }
        }
        /// <summary>
        /// Likewise for options changes.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.OptionsChanged
        {
            add
            {
                ((global::Windows.Storage.Search.IStorageQueryResultBase)(IWinRTObject)this).OptionsChanged += value;
            }
            remove
            {
                ((global::Windows.Storage.Search.IStorageQueryResultBase)(IWinRTObject)this).OptionsChanged -= value;
            }
        }
        /// <summary>
        /// The count query and the start-index search return whatever the base interface returns.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.GetItemCountAsync() => ((global::Windows.Storage.Search.IStorageQueryResultBase)(IWinRTObject)this).GetItemCountAsync();
        /// <summary>
        /// The value argument is passed through without conversion.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.FindStartIndexAsync(object value) => ((global::Windows.Storage.Search.IStorageQueryResultBase)(IWinRTObject)this).FindStartIndexAsync(value);
    }
}
