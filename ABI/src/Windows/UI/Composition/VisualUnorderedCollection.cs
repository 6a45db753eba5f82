/*
 * Wraps a native collection of composition visuals that offers add and remove but no positional
 * insertion. Add, Remove, RemoveAll and Count forward to the default IVisualUnorderedCollection
 * view. Enumeration goes through a lazily created IEnumerable of Visual view in _lazyInterfaces.
 * Both views use the reference narrowed in the constructor, and equality, hashing and COM queries
 * work from its native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using WinRT;

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class VisualUnorderedCollection : global::Windows.UI.Composition.CompositionObject, IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set, or else the pointer of the IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IVisualUnorderedCollection _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static VisualUnorderedCollection FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<VisualUnorderedCollection>.FromAbi(thisPtr);
        internal VisualUnorderedCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to IVisualUnorderedCollection before any view is
            // built on it.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVisualUnorderedCollection))));
            _defaultLazy = new Lazy<IVisualUnorderedCollection>(() => (IVisualUnorderedCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualUnorderedCollection), _inner));
            // The enumerable view is created on the first enumeration and reused after that.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>), new Lazy<IEnumerable<Visual>>(() => (IEnumerable<Visual>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Null on either side is treated as the zero pointer, so wrappers are equal exactly when
        /// their native pointers match.
        /// </summary>
        public static bool operator ==(VisualUnorderedCollection x, VisualUnorderedCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VisualUnorderedCollection x, VisualUnorderedCollection y) => !(x == y);
        public bool Equals(VisualUnorderedCollection other) => this == other;
        public override bool Equals(object obj) => obj is VisualUnorderedCollection other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.IVisualUnorderedCollection AsInternal(InterfaceTag<global::Windows.UI.Composition.IVisualUnorderedCollection> _) => _default;
        /// <summary>
        /// Adds to the native collection; the wrapper stores no visuals itself, so Count and
        /// enumeration reflect the native state.
        /// </summary>
        public void Add(global::Windows.UI.Composition.Visual newVisual)
        {
            _default.Add(newVisual);
        }
        public void Remove(global::Windows.UI.Composition.Visual visual)
        {
            _default.Remove(visual);
        }
        public void RemoveAll()
        {
            _default.RemoveAll();
        }
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>> _) => ((Lazy<IEnumerable<Visual>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>)]).Value;
        /// <summary>
        /// Enumeration order is whatever the native enumerable yields; nothing here sorts it.
        /// </summary>
        public IEnumerator<global::Windows.UI.Composition.Visual> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>>)).GetEnumerator();
        /// <summary>
        /// The non-generic path delegates to the generic enumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Read from the default view on each access rather than counted by enumeration.
        /// </summary>
        public int Count => _default.Count;
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable return NotHandled and are not forwarded.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while objRef itself is disposed
                    // after the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
