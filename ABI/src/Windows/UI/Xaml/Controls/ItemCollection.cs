/*
 * Wraps a native observable vector of objects and exposes it both as IObservableVector<object> and
 * as a .NET IList<object>. VectorChanged subscriptions go through the lazily created _default
 * view. List members and enumeration go through Lazy adapters stored in _lazyInterfaces under
 * their interface type, so each adapter is created on first use and then reused. FromAbi turns a
 * native pointer into an instance, or null for a zero pointer. Equality, hashing and COM interface
 * queries work on the native pointer held by _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemCollection :
        global::Windows.Foundation.Collections.IObservableVector<object>,
        global::System.Collections.Generic.IList<object>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set; otherwise it goes through NativeObject, which here also
        /// returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Foundation.Collections.IObservableVector<object> _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.ItemCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemCollection>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, so two wrappers over one native vector are equal, and null
        /// equals null.
        /// </summary>
        public static bool operator ==(ItemCollection x, ItemCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ItemCollection x, ItemCollection y) => !(x == y);
        public bool Equals(ItemCollection other) => this == other;
        public override bool Equals(object obj) => obj is ItemCollection other && this == other;
        /// <summary>
        /// Hashing the pointer matches operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Foundation.Collections.IObservableVector<object> AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IObservableVector<object>> _) => _default;

        /// <summary>
        /// Handlers are attached to the native vector's event through _default, not stored in this
        /// wrapper.
        /// </summary>
        public event global::Windows.Foundation.Collections.VectorChangedEventHandler<object> VectorChanged
        {
            add => _default.VectorChanged += value;
            remove => _default.VectorChanged -= value;
        }
        /// <summary>
        /// The interface event forwards to the public event, so both subscription paths reach the
        /// same _default event.
        /// </summary>
        event global::Windows.Foundation.Collections.VectorChangedEventHandler<object> global::Windows.Foundation.Collections.IObservableVector<object>.VectorChanged
        {
            add => VectorChanged += value;
            remove => VectorChanged -= value;
        }
        /// <summary>
        /// Finds the adapter by its IList&lt;object&gt; type key and casts it to
        /// Lazy&lt;IList&lt;object&gt;&gt;; reading Value creates the adapter on the first call
        /// only.
        /// </summary>
        private global::System.Collections.Generic.IList<object> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IList<object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IList<object>)]).Value;
        /// <summary>
        /// Every list member below fetches the same cached adapter and forwards the call to it
        /// unchanged.
        /// </summary>
        public int Count => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).Count;
        public bool IsReadOnly => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).IsReadOnly;
        /// <summary>
        /// IndexerName gives this indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public object this[int index] { get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>))[index]; set => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>))[index] = value; }
        public int IndexOf(object item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).IndexOf(item);
        public void Insert(int index, object item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).Insert(index, item);
        public void RemoveAt(int index) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).RemoveAt(index);
        public void Add(object item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).Add(item);
        public void Clear() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).Clear();
        public bool Contains(object item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).Contains(item);
        /// <summary>
        /// Copying is left to the adapter, including any checks on array bounds.
        /// </summary>
        public void CopyTo(object[] array, int arrayIndex) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).CopyTo(array, arrayIndex);
        public bool Remove(object item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<object>>)).Remove(item);
        /// <summary>
        /// Enumeration uses its own adapter stored under the IEnumerable&lt;object&gt; key,
        /// separate from the IList adapter.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<object> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<object>)]).Value;
        public global::System.Collections.Generic.IEnumerator<object> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<object>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator is the generic one, so both enumerate the same sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable goes back to the
        /// runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native vector supports the IID, and GetRef hands
            // the caller its own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference, not the one returned in
                // ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit IList indexer calls the public indexer, which forwards to the cached
        /// adapter.
        /// </summary>
        object global::System.Collections.Generic.IList<object>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
    }
}
