/*
 * Supplies interop helpers for the bulk-access storage types and the native-callable side of the
 * item-information interface's two events. The three structs only turn object references into
 * interface pointers and release them through the WinRT marshaling helpers. For
 * IStorageItemInformation, the managed add and remove accessors go through a per-object
 * EventSource kept in a ConditionalWeakTable. The native remove entry points find the managed
 * object for a native pointer, take the handler stored under a token out of that object's token
 * table, and unsubscribe it. Keys in all four tables are held weakly, so their entries go away
 * with the objects they belong to.
 */
namespace ABI.Windows.Storage.BulkAccess
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileInformation
    {
        /// <summary>
        /// Returns a zero pointer for null; every other reference is resolved by
        /// WinRT.MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileInformationFactory
    {
        /// <summary>
        /// Same delegation as FileInformation, applied to the factory type.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FolderInformation
    {
        /// <summary>
        /// FolderInformation converts pointers the same way; releasing native pointers and boxed
        /// arrays goes to WinRT.MarshalInspectable.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87A5CB8B-8972-4F40-8DE0-D86FB179D8FA")]
    partial interface IStorageItemInformation : global::Windows.Storage.BulkAccess.IStorageItemInformation
    {
        /// <summary>
        /// Maps each managed object to the tokens issued for its PropertiesUpdated handlers, so a
        /// native remove call that carries only a token can find the matching delegate.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _PropertiesUpdated_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _ThumbnailUpdated_TokenTables = new();

        /// <summary>
        /// Native entry point that removes a handler by token. If the object, its table or the
        /// token is not found, it does nothing and still returns 0; a thrown exception is returned
        /// as its HResult instead of propagating into the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PropertiesUpdated_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {

                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>(thisPtr);
                // The handler is taken out of the table before the event is unsubscribed, so a
                // second call with the same token finds nothing and leaves the event untouched.
                if (__this is not null && _PropertiesUpdated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                    __this.PropertiesUpdated -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the PropertiesUpdated removal, using the ThumbnailUpdated token table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ThumbnailUpdated_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {

                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>(thisPtr);
                if (__this is not null && _ThumbnailUpdated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                    __this.ThumbnailUpdated -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Holds one EventSource per wrapped object for each event, keyed weakly on the
        /// IWinRTObject so that a source lives only as long as its object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _PropertiesUpdated = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _ThumbnailUpdated = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> global::Windows.Storage.BulkAccess.IStorageItemInformation.PropertiesUpdated
        {
            // The first add creates the source through CreatePropertiesUpdatedEventSource; later
            // adds on the same object reuse it.
            add => _PropertiesUpdated.GetValue((global::WinRT.IWinRTObject)this, CreatePropertiesUpdatedEventSource).Subscribe(value);
            // The factory here throws, so removing a handler from an object that never had one
            // added raises InvalidOperationException instead of creating an empty source.
            remove => _PropertiesUpdated.GetValue((global::WinRT.IWinRTObject)this, (key) => throw new global::System.InvalidOperationException()).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> global::Windows.Storage.BulkAccess.IStorageItemInformation.ThumbnailUpdated
        {
            // ThumbnailUpdated uses the same pattern: the source is created on the first add and
            // reused afterwards.
            add => _ThumbnailUpdated.GetValue((global::WinRT.IWinRTObject)this, CreateThumbnailUpdatedEventSource).Subscribe(value);
            remove => _ThumbnailUpdated.GetValue((global::WinRT.IWinRTObject)this, (key) => throw new global::System.InvalidOperationException()).Unsubscribe(value);
        }
    }
}
