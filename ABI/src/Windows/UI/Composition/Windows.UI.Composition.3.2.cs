/*
 * Wraps a native collection of shadow receivers that are added without any position. It offers
 * only Add, Remove, RemoveAll and Count. Those calls pass through _default, a lazily built wrapper
 * over the interface the constructor stores in _inner. Enumeration uses a separate lazy
 * IEnumerable<CompositionProjectedShadowReceiver> wrapper, held in _lazyInterfaces and looked up
 * by type in AsInternal. Equality, hashing and native interface queries are all based on the
 * pointer of _inner.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadowReceiverUnorderedCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointers map to null; anything else is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.FromAbi(thisPtr);
        internal CompositionProjectedShadowReceiverUnorderedCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection).GetHelperType()));
            // Built on the first call through _default, not here.
            _defaultLazy = new global::System.Lazy<ICompositionProjectedShadowReceiverUnorderedCollection>(() => (ICompositionProjectedShadowReceiverUnorderedCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection), _inner));
            // Registers the enumerable wrapper under its own type. It wraps _inner, or
            // NativeObject when _inner is null, and is created only when enumeration first runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>() { { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<CompositionProjectedShadowReceiver>), _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)) } };
        }
        /// <summary>
        /// Null is compared as IntPtr.Zero, so a null wrapper equals another null, and two wrappers
        /// over one native pointer are equal.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowReceiverUnorderedCollection x, CompositionProjectedShadowReceiverUnorderedCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionProjectedShadowReceiverUnorderedCollection x, CompositionProjectedShadowReceiverUnorderedCollection y) => !(x == y);
        public bool Equals(CompositionProjectedShadowReceiverUnorderedCollection other) => this == other;
        public override bool Equals(object obj) => obj is CompositionProjectedShadowReceiverUnorderedCollection other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection> _) => _default;

        /// <summary>
        /// Forwarded with no checks here, so duplicate or null receivers are handled by the call
        /// through _default.
        /// </summary>
        public void Add(global::Windows.UI.Composition.CompositionProjectedShadowReceiver value)
        {
            _default.Add(value);
        }
        /// <summary>
        /// Removal is forwarded the same way, with no check here that value is in the collection.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.CompositionProjectedShadowReceiver value)
        {
            _default.Remove(value);
        }
        /// <summary>
        /// Clears all receivers in a single native call.
        /// </summary>
        public void RemoveAll()
        {
            _default.RemoveAll();
        }
        /// <summary>
        /// Fetches the Lazy stored by the constructor under its type key and returns its Value. The
        /// wrapper is built on the first call and reused after that.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>)]).Value;
        /// <summary>
        /// Each enumeration asks the IEnumerable wrapper, not _default, for its enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowReceiver> GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>)this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>>())).GetEnumerator();
        /// <summary>
        /// Non-generic enumeration forwards to the generic method.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Not cached: each read calls the native collection.
        /// </summary>
        public int Count => _default.Count;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so that the runtime's own
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative result means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // The caller keeps the reference from GetRef; disposing objRef releases only the
                // temporary one from TryAs.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
