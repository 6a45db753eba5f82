/*
 * Wraps a native Windows Runtime read-only list of AccessListEntry values so managed code can use
 * it as an IReadOnlyList. Count and the indexer read through _default, which MakeDefault builds
 * around _inner, while enumeration uses a separate IEnumerable view taken from _lazyInterfaces,
 * which MakeEnumerable can build. Identity follows the native pointer: equality and hashing
 * compare ThisPtr, and FromAbi turns a raw pointer back into an instance. Interface queries from
 * native callers go through GetInterface, which asks the wrapped object for the requested
 * interface.
 */
namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// Class AccessListEntryView.
    /// Implements Windows.Foundation.Collections.IVectorView<Windows.Storage.AccessCache.AccessListEntry>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccessListEntryView : global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer of the wrapped object, read from _inner; the equality operators
        /// and GetHashCode all compare or hash this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Count and the indexer both read through this value from _defaultLazy.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry> _default => _defaultLazy.Value;
        public static AccessListEntryView FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == default) return default;
            // A non-zero pointer is turned into a managed object by the WinRT marshaler and then
            // cast to this class.
            return (AccessListEntryView)global::WinRT.MarshalInspectable<AccessListEntryView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as a zero pointer, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(AccessListEntryView x, AccessListEntryView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AccessListEntryView x, AccessListEntryView y) => !(x == y);
        public bool Equals(AccessListEntryView other) => this == other;
        public override bool Equals(object obj) => obj is AccessListEntryView that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped, and NativeObject hands out _inner for
        /// that.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>> _) => _default;
        public int Count => _default.Count;
        /// <summary>
        /// Sets the indexer's metadata name to ReadOnlyListItem instead of the default Item; C#
        /// callers still write list[i].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Storage.AccessCache.AccessListEntry this[int index] => _default[index];
        /// <summary>
        /// Finds the enumerable view by its type in _lazyInterfaces and casts the entry to Lazy to
        /// read its value.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>)]).Value;
        /// <summary>
        /// Enumeration goes through that separate view, not through _default.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.AccessCache.AccessListEntry> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>>()).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef afterward
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object does not support falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The interface indexer forwards to the public indexer, so both read the same _default
        /// list.
        /// </summary>
        global::Windows.Storage.AccessCache.AccessListEntry global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>.this[int index] => this[index];
        /// <summary>
        /// Wraps _inner in a single-interface wrapper typed as the list. The cast goes through
        /// object, so the interface check happens at run time.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry> MakeDefault() => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>), _inner);
        /// <summary>
        /// Unlike MakeDefault, this uses NativeObject when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
