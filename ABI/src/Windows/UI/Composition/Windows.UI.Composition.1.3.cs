/*
 * Wraps a native ordered collection of shadow casters and adds a class-level entry point. The
 * instance calls (the four insert forms, both remove forms and Count) pass straight through
 * _default. _default is a lazily built wrapper over the interface the constructor stores in
 * _inner. Enumeration goes through a second lazy wrapper, kept in _lazyInterfaces under the
 * IEnumerable<CompositionProjectedShadowCaster> type. Static access takes two paths: As<I> asks
 * the activation factory built in the static constructor, and MaxRespectedCasters reads through
 * the nested statics object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadowCasterCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each read is a fresh call through the statics Instance; the value is not cached in this
        /// class.
        /// </summary>
        public static int MaxRespectedCasters => global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection._ICompositionProjectedShadowCasterCollectionStatics.Instance.MaxRespectedCasters;
        public static global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.FromAbi(thisPtr);
        internal CompositionProjectedShadowCasterCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ICompositionProjectedShadowCasterCollection>(() => (ICompositionProjectedShadowCasterCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection), _inner));
            // The lazy enumerable wrapper is keyed by its own type so that AsInternal can find it.
            // It targets _inner and falls back to NativeObject only when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>() { { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<CompositionProjectedShadowCaster>), _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner)) } };
        }
        /// <summary>
        /// Two wrappers compare equal when their native pointers match, and null compares as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowCasterCollection x, CompositionProjectedShadowCasterCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionProjectedShadowCasterCollection x, CompositionProjectedShadowCasterCollection y) => !(x == y);
        public bool Equals(CompositionProjectedShadowCasterCollection other) => this == other;
        public override bool Equals(object obj) => obj is CompositionProjectedShadowCasterCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection> _) => _default;

        /// <summary>
        /// Passes both casters unchanged to the native collection. No null or membership checks are
        /// made here, so those cases are decided by the call through _default.
        /// </summary>
        public void InsertAbove(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference)
        {
            _default.InsertAbove(newCaster, reference);
        }
        public void InsertAtBottom(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster)
        {
            _default.InsertAtBottom(newCaster);
        }
        public void InsertAtTop(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster)
        {
            _default.InsertAtTop(newCaster);
        }
        public void InsertBelow(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference)
        {
            _default.InsertBelow(newCaster, reference);
        }
        public void Remove(global::Windows.UI.Composition.CompositionProjectedShadowCaster caster)
        {
            _default.Remove(caster);
        }
        /// <summary>
        /// Empties the collection with one native call rather than removing casters one by one.
        /// </summary>
        public void RemoveAll()
        {
            _default.RemoveAll();
        }
        /// <summary>
        /// Casts the stored object back to the Lazy type placed there by the constructor. Reading
        /// Value builds the enumerable wrapper on first use and reuses it afterwards.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>)]).Value;
        /// <summary>
        /// Enumeration goes through the IEnumerable wrapper rather than through _default.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowCaster> GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>)this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>>())).GetEnumerator();
        /// <summary>
        /// The non-generic form forwards to the generic one, so both yield the same sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Read from the native collection on every access.
        /// </summary>
        public int Count => _default.Count;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Queries go to the same native object as the typed calls, and on success the caller
            // receives a reference it owns.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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
        /// Runs once, before the first static member use, and creates the factory for the runtime
        /// class named by the second argument.
        /// </summary>
        static CompositionProjectedShadowCasterCollection()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition", "Windows.UI.Composition.CompositionProjectedShadowCasterCollection");
        }

        internal partial class _ICompositionProjectedShadowCasterCollectionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object works because this class implements
            /// IDynamicInterfaceCastable. The runtime therefore asks the object at cast time
            /// whether it supports the statics interface.
            /// </summary>
            internal static global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStatics Instance => (global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICompositionProjectedShadowCasterCollectionStatics()
            {
                // The statics object is created on demand by WeakLazy when Instance is read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection._ICompositionProjectedShadowCasterCollectionStatics>();
            }
        }
    }
}
