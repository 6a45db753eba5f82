/*
 * Exposes a native list of column definitions as a .NET IList<ColumnDefinition>. FromAbi turns an
 * existing native pointer into an instance. Every list member forwards to _default, a lazily
 * created IList view, while enumeration goes through a separate lazy IEnumerable entry held in
 * _lazyInterfaces. Equality and hashing follow the native pointer, and any interface query other
 * than IInspectable is passed to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ColumnDefinitionCollection : global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing, from _inner or, failing that, from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition> _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; any other pointer is marshaled and cast to
            // ColumnDefinitionCollection.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two collection wrappers are equal when they share a native pointer, and two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(ColumnDefinitionCollection x, ColumnDefinitionCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ColumnDefinitionCollection x, ColumnDefinitionCollection y) => !(x == y);
        public bool Equals(ColumnDefinitionCollection other) => this == other;
        public override bool Equals(object obj) => obj is ColumnDefinitionCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since this sealed class is never part of a composed pair.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Dispatch hook for the IList tag, returning the same lazy view used by the public
        /// members.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>> _) => _default;
        public int Count { get => _default.Count; }
        public bool IsReadOnly { get => _default.IsReadOnly; }
        /// <summary>
        /// IndexerName gives the indexer's emitted property the name ListItem instead of the
        /// default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.ColumnDefinition this[int index] { get => _default[index]; set => _default[index] = value; }

        /// <summary>
        /// No argument or index checks happen here; validation is left to the forwarded list.
        /// </summary>
        public int IndexOf(global::Windows.UI.Xaml.Controls.ColumnDefinition item) => _default.IndexOf(item);
        public void Insert(int index, global::Windows.UI.Xaml.Controls.ColumnDefinition item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(global::Windows.UI.Xaml.Controls.ColumnDefinition item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::Windows.UI.Xaml.Controls.ColumnDefinition item) => _default.Contains(item);
        /// <summary>
        /// CopyTo passes the target array and start index unchanged to the forwarded list.
        /// </summary>
        public void CopyTo(global::Windows.UI.Xaml.Controls.ColumnDefinition[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public bool Remove(global::Windows.UI.Xaml.Controls.ColumnDefinition item) => _default.Remove(item);
        /// <summary>
        /// Looks up the IEnumerable entry in _lazyInterfaces by exact type and casts it to a Lazy
        /// of that interface; the dictionary indexer throws KeyNotFoundException if no entry was
        /// added under that key.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>)]).Value;

        /// <summary>
        /// Each call asks the IEnumerable view for a new enumerator rather than going through
        /// _default.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.ColumnDefinition> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator is the generic one returned as IEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only IInspectable is left to default handling and
            // every other IID is tried on the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID; the pointer from
            // GetRef goes to the caller and the temporary reference is disposed.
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
        /// The explicit IList indexer reuses the public ListItem indexer in both directions.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ColumnDefinition global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
