/*
 * Presents a native collection of row definitions as a managed IList<RowDefinition>, forwarding
 * every list operation to a lazily built list wrapper over _inner. Enumeration instead uses a
 * separate IEnumerable<RowDefinition> wrapper taken from _lazyInterfaces, and the non-generic
 * enumerator reuses the generic one. Wrappers are obtained through FromAbi, and equality, hashing
 * and COM interface queries work from the native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class RowDefinitionCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>
    {
        /// <summary>
        /// Built from _defaultLazy on first use and shared by all list members.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition> _default => _defaultLazy.Value;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero maps to null, and any other pointer is wrapped by the inspectable marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.RowDefinitionCollection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both sides wrap the same native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RowDefinitionCollection x, global::Windows.UI.Xaml.Controls.RowDefinitionCollection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RowDefinitionCollection x, global::Windows.UI.Xaml.Controls.RowDefinitionCollection y) => !(x == y);

        public bool Equals(RowDefinitionCollection other) => this == other;
        public override bool Equals(object obj) => obj is RowDefinitionCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>> _) => _default;

        /// <summary>
        /// Count and IsReadOnly are read from the native collection on each access, so they reflect
        /// changes made through any other reference to it.
        /// </summary>
        public int Count => _default.Count;

        public bool IsReadOnly => _default.IsReadOnly;

        /// <summary>
        /// IndexerName gives this indexer the metadata name ListItem instead of the default Item.
        /// Bounds checks on index are left to the forwarded list.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.RowDefinition this[int index]
        {
            get => _default[index];
            set => _default[index] = value;
        }

        /// <summary>
        /// Each list operation forwards unchanged, and the wrapper keeps no copy of the items, so
        /// results follow the native collection's current contents.
        /// </summary>
        public int IndexOf(global::Windows.UI.Xaml.Controls.RowDefinition item) => _default.IndexOf(item);
        public void Insert(int index, global::Windows.UI.Xaml.Controls.RowDefinition item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(global::Windows.UI.Xaml.Controls.RowDefinition item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::Windows.UI.Xaml.Controls.RowDefinition item) => _default.Contains(item);
        public void CopyTo(global::Windows.UI.Xaml.Controls.RowDefinition[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public bool Remove(global::Windows.UI.Xaml.Controls.RowDefinition item) => _default.Remove(item);
        /// <summary>
        /// Looks up the enumerable wrapper by its type key and casts it to the matching Lazy type.
        /// Its first Value builds the wrapper, and later calls reuse it.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>>) _lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.RowDefinition> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>>()).GetEnumerator();

        /// <summary>
        /// The non-generic enumerator is the generic one, so both enumerate the same items the same
        /// way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always returns false, so GetInterface below declines only IInspectable and sends every
        /// other IID to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Queries the native object for the requested IID. A nonnegative HRESULT counts as
        /// success, and GetRef gives the caller its own reference before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The explicit IList indexer routes through the public ListItem indexer, so both paths
        /// share one implementation.
        /// </summary>
        global::Windows.UI.Xaml.Controls.RowDefinition global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>.this[int index] { get => this[index]; set {
            this[index] = value;
        } }
        /// <summary>
        /// Builds a list wrapper over _inner of the same kind that _default returns.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition> CreateDefaultInterface() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>), _inner);
        /// <summary>
        /// Builds the enumerable wrapper, falling back to the native object from IWinRTObject when
        /// _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
