/*
 * Exposes the native inline collection as an IList<Inline> by forwarding every list member to
 * _default, which is the native object projected as that list. Enumeration goes through a lazily
 * created IEnumerable<Inline> instead, and that enumerable must already be registered in
 * _lazyInterfaces. Instances come only from FromAbi, which wraps an existing native pointer.
 * Equality and hashing follow that pointer, and COM interface queries are passed on to the native
 * object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InlineCollection : global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing, so two wrappers of one native collection
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline> _default => _defaultLazy.Value;


        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable, which
        /// supplies the InlineCollection wrapper for it.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.InlineCollection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.UI.Xaml.Documents.InlineCollection)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.InlineCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(InlineCollection x, InlineCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InlineCollection x, InlineCollection y) => !(x == y);
        public bool Equals(InlineCollection other) => this == other;
        public override bool Equals(object obj) => obj is InlineCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, unlike Inline, which returns false for managed subclasses.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>> _) => _default;


        /// <summary>
        /// Count, IsReadOnly and every list operation below are answered by the native list. This
        /// class adds no checks of its own, so bounds and null handling are whatever _default
        /// enforces.
        /// </summary>
        public int Count => _default.Count;
        public bool IsReadOnly => _default.IsReadOnly;
        /// <summary>
        /// IndexerName sets the indexer's metadata name to ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Documents.Inline this[int index] 
        { 
            get => _default[index];
            set => _default[index] = value;
        }
        public int IndexOf(global::Windows.UI.Xaml.Documents.Inline item) => _default.IndexOf(item);
        public void Insert(int index, global::Windows.UI.Xaml.Documents.Inline item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(global::Windows.UI.Xaml.Documents.Inline item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::Windows.UI.Xaml.Documents.Inline item) => _default.Contains(item);
        public void CopyTo(global::Windows.UI.Xaml.Documents.Inline[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public bool Remove(global::Windows.UI.Xaml.Documents.Inline item) => _default.Remove(item);
        /// <summary>
        /// Looks up the Lazy&lt;IEnumerable&lt;Inline&gt;&gt; stored under that type key. A missing
        /// key throws KeyNotFoundException, and a value of another type fails the cast.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Inline> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Inline>> _) => ((Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Inline>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Inline>)]).Value;


        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.Inline> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Inline>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// iterable.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// No interface is overridable here, so GetInterface leaves only IInspectable to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Everything except IInspectable is forwarded to the native collection. A failing TryAs
        /// HRESULT (below zero) leaves ppv zero and returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit IList indexer routes through the public ListItem indexer, so both reach the
        /// same native getter and setter.
        /// </summary>
        global::Windows.UI.Xaml.Documents.Inline global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
