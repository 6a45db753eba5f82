/*
 * Wraps a native ordered collection of composition visuals. Insertion, removal and Count go
 * through the default IVisualCollection view. Enumeration uses a separate IEnumerable of Visual
 * view stored as a lazy in _lazyInterfaces. Both views sit on the reference narrowed in the
 * constructor, and equality, hashing and COM interface queries work from that native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using WinRT;

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class VisualCollection : global::Windows.UI.Composition.CompositionObject, IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IVisualCollection _default => _defaultLazy.Value;
        /// <summary>
        /// Zero yields null; otherwise the inspectable marshaler produces the wrapper.
        /// </summary>
        public static VisualCollection FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<VisualCollection>.FromAbi(thisPtr);
        internal VisualCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to IVisualCollection so calls and pointer comparisons use that
            // interface.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVisualCollection))));
            _defaultLazy = new Lazy<IVisualCollection>(() => (IVisualCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualCollection), _inner));
            // The enumerable view is built only on the first enumeration and is reused for later
            // ones.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>), new Lazy<IEnumerable<Visual>>(() => (IEnumerable<Visual>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Nulls count as the zero pointer, so two nulls are equal, and two wrappers of one native
        /// collection are equal.
        /// </summary>
        public static bool operator ==(VisualCollection x, VisualCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VisualCollection x, VisualCollection y) => !(x == y);
        public bool Equals(VisualCollection other) => this == other;
        public override bool Equals(object obj) => obj is VisualCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.IVisualCollection AsInternal(InterfaceTag<global::Windows.UI.Composition.IVisualCollection> _) => _default;
        /// <summary>
        /// Places newChild relative to sibling inside the native collection; the wrapper keeps no
        /// list of its own.
        /// </summary>
        public void InsertAbove(global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            _default.InsertAbove(newChild, sibling);
        }
        public void InsertAtBottom(global::Windows.UI.Composition.Visual newChild)
        {
            _default.InsertAtBottom(newChild);
        }
        public void InsertAtTop(global::Windows.UI.Composition.Visual newChild)
        {
            _default.InsertAtTop(newChild);
        }
        public void InsertBelow(global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            _default.InsertBelow(newChild, sibling);
        }
        /// <summary>
        /// Removal also acts on the native collection only, since the wrapper holds no children.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.Visual child)
        {
            _default.Remove(child);
        }
        public void RemoveAll()
        {
            _default.RemoveAll();
        }
        /// <summary>
        /// Casts the stored entry back to its Lazy type; Value creates the enumerable view once.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>> _) => ((Lazy<IEnumerable<Visual>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>)]).Value;
        public IEnumerator<global::Windows.UI.Composition.Visual> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>>)).GetEnumerator();
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both paths walk the same
        /// native collection.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Count is read from the default view on each access, not by enumerating.
        /// </summary>
        public int Count => _default.Count;
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so every NotHandled path leaves no pointer behind.
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object; a non-negative HRESULT means success.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; objRef is released at the end of
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
