/*
 * Wraps a Windows Runtime phone call history store, and every public member forwards through a
 * lazily resolved default-interface view. No constructor is declared, so instances come from
 * FromAbi wrapping an existing native pointer. Equality and hashing compare native pointers, and
 * native interface queries leave IInspectable to the runtime while forwarding other IDs to the
 * wrapped object.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is taken from _inner, or from the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static PhoneCallHistoryStore FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneCallHistoryStore>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero, so two wrappers around the same native store compare equal.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryStore x, PhoneCallHistoryStore y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PhoneCallHistoryStore x, PhoneCallHistoryStore y) => !(x == y);
        public bool Equals(PhoneCallHistoryStore other) => this == other;
        public override bool Equals(object obj) => obj is PhoneCallHistoryStore that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore AsInternal(InterfaceTag<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore> _) => _default;
        /// <summary>
        /// Each of these methods passes its arguments unchanged to the native store and returns the
        /// native async operation or action itself. The wrapper adds no checking, buffering or
        /// state of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> GetEntryAsync(string callHistoryEntryId) => _default.GetEntryAsync(callHistoryEntryId);
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader() => _default.GetEntryReader();
        /// <summary>
        /// The overload with no arguments and the one taking query options both return a reader
        /// created by the native store.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions queryOptions) => _default.GetEntryReader(queryOptions);
        public global::Windows.Foundation.IAsyncAction SaveEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry) => _default.SaveEntryAsync(callHistoryEntry);
        public global::Windows.Foundation.IAsyncAction DeleteEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry) => _default.DeleteEntryAsync(callHistoryEntry);
        public global::Windows.Foundation.IAsyncAction DeleteEntriesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries) => _default.DeleteEntriesAsync(callHistoryEntries);
        public global::Windows.Foundation.IAsyncAction MarkEntryAsSeenAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry) => _default.MarkEntryAsSeenAsync(callHistoryEntry);
        public global::Windows.Foundation.IAsyncAction MarkEntriesAsSeenAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries) => _default.MarkEntriesAsSeenAsync(callHistoryEntries);
        public global::Windows.Foundation.IAsyncOperation<uint> GetUnseenCountAsync() => _default.GetUnseenCountAsync();
        public global::Windows.Foundation.IAsyncAction MarkAllAsSeenAsync() => _default.MarkAllAsSeenAsync();
        /// <summary>
        /// The source IDs are passed through as given, and the unseen count is produced by the
        /// native store.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetSourcesUnseenCountAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds) => _default.GetSourcesUnseenCountAsync(sourceIds);
        public global::Windows.Foundation.IAsyncAction MarkSourcesAsSeenAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds) => _default.MarkSourcesAsSeenAsync(sourceIds);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface queries other than IInspectable to the native store. The pointer
        /// stays zero, and the result is NotHandled, when TryAs fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

            /// <summary>
            /// Wraps _inner as an object that exposes only the store's default interface.
            /// </summary>
            private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore CreateDefault() => (global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore), _inner);
    }
}
