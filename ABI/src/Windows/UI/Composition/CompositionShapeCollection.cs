/*
 * Presents a native list of composition shapes as a .NET IList<CompositionShape>. Each list
 * operation is forwarded to a lazily built view over the native list interface held in _inner.
 * Enumeration goes through a separate IEnumerable<CompositionShape> view, registered in
 * _lazyInterfaces at construction and looked up by type when GetEnumerator runs. Identity, hashing
 * and COM interface queries all rest on the native pointer. Because the class is sealed, its
 * wrapper can always be unwrapped to that pointer.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionShapeCollection : global::Windows.UI.Composition.CompositionObject, global::WinRT.IWinRTObject, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner is set by the only constructor, so the NativeObject branch is taken only if
        /// objRef.As yielded null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape> _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShapeCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShapeCollection>.FromAbi(thisPtr);
        internal CompositionShapeCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The interface queried is the IList<CompositionShape> helper type's IID, not a
            // dedicated collection interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>))));
            // The IList view over _inner is built when a list member first reads _default.
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>), _inner));
            // Registers a lazy IEnumerable<CompositionShape> view keyed by that type. The key must
            // match the lookup in the IEnumerable AsInternal overload, otherwise the dictionary
            // indexer there throws. The view uses _inner when set and falls back to NativeObject
            // when the lambda runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>)] = new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }
        /// <summary>
        /// Null counts as a zero pointer, so two collections are equal exactly when they wrap the
        /// same native list or both are null.
        /// </summary>
        public static bool operator ==(CompositionShapeCollection x, CompositionShapeCollection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionShapeCollection x, CompositionShapeCollection y) => !(x == y);
        public bool Equals(CompositionShapeCollection other) => this == other;
        public override bool Equals(object? obj) => obj is CompositionShapeCollection that && this == that;
        /// <summary>
        /// Shares ThisPtr with ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constant true, since the sealed class can have no subclass whose runtime type would
        /// differ.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>> _) => _default;
        /// <summary>
        /// Count and IsReadOnly are read from the native list on each access.
        /// </summary>
        public int Count => _default.Count;
        public bool IsReadOnly => _default.IsReadOnly;
        /// <summary>
        /// IndexerName changes the indexer's metadata name to ListItem; C# callers still write
        /// this[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.CompositionShape this[int index]
        {
            // No index range check is made here; out-of-range indexes are left to _default.
            get => _default[index];
            set => _default[index] = value;
        }
        public int IndexOf(global::Windows.UI.Composition.CompositionShape item) => _default.IndexOf(item);
        public void Insert(int index, global::Windows.UI.Composition.CompositionShape item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(global::Windows.UI.Composition.CompositionShape item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::Windows.UI.Composition.CompositionShape item) => _default.Contains(item);
        /// <summary>
        /// Forwarded as is; array and arrayIndex are not checked in this wrapper.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.CompositionShape[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        /// <summary>
        /// The bool result comes straight from _default, reporting whether an item was removed.
        /// </summary>
        public bool Remove(global::Windows.UI.Composition.CompositionShape item) => _default.Remove(item);
        /// <summary>
        /// Fetches the Lazy registered under the IEnumerable&lt;CompositionShape&gt; key, casts it
        /// back and takes Value, building the view on first enumeration.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>)]).Value;
        /// <summary>
        /// Enumeration uses that enumerable view rather than _default, so it reaches the native
        /// object through a separately queried interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionShape> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator is the same enumerator as the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here sends overridable interfaces and IInspectable to the
            // default query path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native list answers to the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies ppv with its own reference, so the using block can dispose
                    // objRef afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero when the IID is unsupported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.UI.Composition.CompositionShape global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>.this[int index]
        {
            // The explicit IList indexer routes to the public ListItem indexer, so both paths
            // share one implementation.
            get => this[index];
            set => this[index] = value;
        }
    }
}
