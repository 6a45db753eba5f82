/*
 * Wraps native Windows Runtime scene objects (component, component collection, material, material
 * input and mesh) as .NET classes. Each wrapper keeps a native object reference in _inner and
 * builds a typed view of it lazily in _defaultLazy; public properties and methods forward through
 * that view. When a wrapper is built from an object reference, that reference is first narrowed to
 * the class's default interface. Equality and hashing compare native interface pointers rather
 * than .NET identity. Native interface queries reach GetInterface, which leaves IInspectable and
 * overridable interfaces to the runtime and otherwise asks the native object; meshes are created
 * through a statics helper and a static activation factory.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class SceneComponent :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<SceneComponent>
    {
        /// <summary>
        /// Pointer used for equality and hashing. It reads _inner, which the object-reference
        /// constructor sets; when _inner is null it reads the IWinRTObject.NativeObject reference
        /// instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Reading this runs the factory chosen by the constructor on first use and reuses the
        /// result afterwards. That factory is a single-interface view over _inner, or an
        /// IInspectable view for composed derived instances.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneComponent _default => _defaultLazy.Value;
    
        /// <summary>
        /// Turns a raw native pointer into a SceneComponent wrapper through the runtime's
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneComponent FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper, so callers get null instead of a wrapper
            // around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneComponent>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the given reference to the ISceneComponent interface by asking for the IID of
        /// its helper type. The base class is given DerivedComposed.Instance, so this class
        /// supplies _inner itself instead of the base doing it.
        /// </summary>
        protected internal SceneComponent(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneComponent))));
            // Deferred so that no view object is allocated until a member such as ComponentType is
            // first used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneComponent>(() => (global::Windows.UI.Composition.Scenes.ISceneComponent)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneComponent), _inner));
            // No extra interfaces are cached for this class, so the table starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, dynamic>();
        }
    
        /// <summary>
        /// Both sides map to their native pointer, and a null side maps to IntPtr.Zero. Two nulls
        /// are therefore equal, and a null compared with a live wrapper is unequal unless that
        /// wrapper's pointer is zero. Two distinct wrappers over the same interface pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneComponent x, global::Windows.UI.Composition.Scenes.SceneComponent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneComponent x, global::Windows.UI.Composition.Scenes.SceneComponent y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Scenes.SceneComponent other) => this == other;
        public override bool Equals(object obj) => obj is SceneComponent that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Used by derived classes that compose with the native object. It does not set _inner, and
        /// its default view is an IInspectable built over NativeObject rather than a
        /// single-interface view.
        /// </summary>
        protected SceneComponent(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneComponent>(() => (global::Windows.UI.Composition.Scenes.ISceneComponent)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, dynamic>();
        }
    
        /// <summary>
        /// True only when the instance is exactly SceneComponent. A derived .NET subclass reports
        /// false, so the runtime does not unwrap it to the bare native object and lose the managed
        /// subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneComponent);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-typed overload that picks the ISceneComponent view. Here it is the default view.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneComponent AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneComponent> _) => _default;
        public global::Windows.UI.Composition.Scenes.SceneComponentType ComponentType
        {
            // Read-only property; each read goes through the default view to the native object.
            get => _default.ComponentType;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers native QueryInterface calls for this wrapper. ppv starts at zero so that every
        /// NotHandled path leaves no pointer behind.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces the base class marks as overridable are not answered
            // here. Returning NotHandled leaves them to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        
            // A negative HRESULT from TryAs means the native object does not support the IID, so
            // the query falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference from TryAs is released at the end of this block. The pointer
            // returned by GetRef carries its own reference, which the caller receives through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    
        /// <summary>
        /// Builds the same single-interface view as the object-reference constructor's lazy
        /// factory.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneComponent CreateOptimizedDefault() => (global::Windows.UI.Composition.Scenes.ISceneComponent)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneComponent), _inner);
        /// <summary>
        /// Builds the same IInspectable view as the composed constructor's lazy factory.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneComponent CreateInspectableDefault() => (global::Windows.UI.Composition.Scenes.ISceneComponent)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
    
        internal partial class _ISceneComponentFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the native factory object held in _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Resolves the shared factory wrapper through the WeakLazy created in the static
            /// constructor.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.SceneComponent._ISceneComponentFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper is never unwrapped to its bare native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    
            /// <summary>
            /// Runs once per type before first use, so every access to Instance goes through the
            /// same WeakLazy.
            /// </summary>
            static _ISceneComponentFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneComponent._ISceneComponentFactory>();
            }
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class SceneComponentCollection :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<SceneComponentCollection>
    {
        /// <summary>
        /// Same pointer rule as SceneComponent: _inner when set, otherwise the NativeObject
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// The default view is the IList&lt;SceneComponent&gt; projection. All list members below
        /// forward through it.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent> _default => _defaultLazy.Value;
    
        /// <summary>
        /// Zero pointers become null; other pointers are marshaled as inspectables into a
        /// SceneComponentCollection.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneComponentCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the reference to the IList&lt;SceneComponent&gt; interface by using the IID of
        /// that generic list's helper type. The class is sealed and internal-constructed, so this
        /// is the only instance constructor.
        /// </summary>
        internal SceneComponentCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>), _inner));
            // Pre-fills two lazily built views, ISceneComponentCollection and
            // IEnumerable<SceneComponent>. Each one uses _inner, or NativeObject if _inner is
            // null. They are the only keys, so AsInternal lookups for any other type would throw
            // KeyNotFoundException.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, dynamic>()
            {
                {typeof(global::Windows.UI.Composition.Scenes.ISceneComponentCollection), new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneComponentCollection>(() => (global::Windows.UI.Composition.Scenes.ISceneComponentCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneComponentCollection), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
                {typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))}
            };
        }
    
        /// <summary>
        /// Null operands map to IntPtr.Zero before the pointers are compared, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneComponentCollection x, global::Windows.UI.Composition.Scenes.SceneComponentCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneComponentCollection x, global::Windows.UI.Composition.Scenes.SceneComponentCollection y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Scenes.SceneComponentCollection other) => this == other;
        public override bool Equals(object obj) => obj is SceneComponentCollection that && this == that;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Always true because the class is sealed, so no managed subclass can need protecting from
        /// unwrapping.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>> _) => _default;
        /// <summary>
        /// The table stores its values as dynamic, so the entry is cast back to its Lazy type
        /// before Value builds or reuses the view.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneComponentCollection AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneComponentCollection> _) => ((global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneComponentCollection>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Scenes.ISceneComponentCollection)]).Value;
        /// <summary>
        /// Count and the members below carry no logic of their own. Each one forwards to the native
        /// list through the default view, so index ranges and null items are judged on the native
        /// side.
        /// </summary>
        public int Count => _default.Count;
        public bool IsReadOnly => _default.IsReadOnly;
        /// <summary>
        /// Gives the indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.Scenes.SceneComponent this[int index] { get => _default[index]; set => _default[index] = value; }
        public int IndexOf(global::Windows.UI.Composition.Scenes.SceneComponent item) => _default.IndexOf(item);
        public void Insert(int index, global::Windows.UI.Composition.Scenes.SceneComponent item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(global::Windows.UI.Composition.Scenes.SceneComponent item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::Windows.UI.Composition.Scenes.SceneComponent item) => _default.Contains(item);
        /// <summary>
        /// Forwards to the list view's CopyTo, which fills array starting at arrayIndex.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.Scenes.SceneComponent[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public bool Remove(global::Windows.UI.Composition.Scenes.SceneComponent item) => _default.Remove(item);
    
        /// <summary>
        /// Returns the cached IEnumerable&lt;SceneComponent&gt; view from the lazy table.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>)]).Value;
        /// <summary>
        /// Enumeration goes through the separate IEnumerable view rather than the IList view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneComponent> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same query rule as SceneComponent. IInspectable and overridable IIDs are left
        /// NotHandled, unsupported IIDs are NotHandled, and a supported IID returns a pointer that
        /// holds its own reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is released when this block ends. ppv keeps the separate reference taken by
            // GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The explicit IList indexer routes to the public indexer, so both paths hit the same
        /// native calls.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneComponent global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>.this[int index] { get => this[index]; set => this[index] = value; }
    
        /// <summary>
        /// Builds a fresh single-interface list view over _inner, the same way the constructor's
        /// lazy factory does.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent> CreateOptimizedDefault() => (global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>), _inner);
        /// <summary>
        /// Builds an ISceneComponentCollection view, using NativeObject when _inner is null, as in
        /// the constructor's table.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneComponentCollection CreateCollectionInterface() => (global::Windows.UI.Composition.Scenes.ISceneComponentCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneComponentCollection), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds an IEnumerable&lt;SceneComponent&gt; view with the same _inner-or-NativeObject
        /// fallback.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class SceneMaterial :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<SceneMaterial>
    {
        /// <summary>
        /// Returns _inner's pointer when set, otherwise the NativeObject reference's pointer.
        /// Equality and hashing both rely on it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Lazily resolved ISceneMaterial view. The constructor that ran decides whether it is a
        /// single-interface view or an IInspectable view.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterial _default => _defaultLazy.Value;
    
        /// <summary>
        /// Maps a native pointer to a SceneMaterial wrapper, and a zero pointer to null.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMaterial FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMaterial>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the reference to ISceneMaterial using the IID of its helper type and defers
        /// building the view until first use.
        /// </summary>
        protected internal SceneMaterial(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterial))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneMaterial>(() => (global::Windows.UI.Composition.Scenes.ISceneMaterial)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterial), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, dynamic>();
        }
    
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, so two nulls are equal and two
        /// wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneMaterial x, global::Windows.UI.Composition.Scenes.SceneMaterial y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneMaterial x, global::Windows.UI.Composition.Scenes.SceneMaterial y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Scenes.SceneMaterial other) => this == other;
        public override bool Equals(object obj) => obj is SceneMaterial that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal materials hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Composed constructor for derived classes. _inner stays unset, and the default view wraps
        /// NativeObject as an IInspectable.
        /// </summary>
        protected SceneMaterial(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneMaterial>(() => (global::Windows.UI.Composition.Scenes.ISceneMaterial)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, dynamic>();
        }
    
        /// <summary>
        /// Exact-type check: derived subclasses report false and are not unwrapped to the native
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneMaterial);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selects the ISceneMaterial view, which is the default view.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterial AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneMaterial> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same query rule as the other wrappers: IInspectable and overridable IIDs are NotHandled,
        /// a failed TryAs is NotHandled, and a success hands back a pointer from GetRef.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Releases the temporary reference. The pointer in ppv holds its own reference from
            // GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    
        /// <summary>
        /// Single-interface view over _inner, matching the object-reference constructor's factory.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterial CreateOptimizedDefault() => (global::Windows.UI.Composition.Scenes.ISceneMaterial)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterial), _inner);
        /// <summary>
        /// IInspectable view over NativeObject, matching the composed constructor's factory.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterial CreateInspectableDefault() => (global::Windows.UI.Composition.Scenes.ISceneMaterial)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
    
        internal partial class _ISceneMaterialFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory wrapper, created on first access through the WeakLazy.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.SceneMaterial._ISceneMaterialFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    
            /// <summary>
            /// Runs once before first use and creates the WeakLazy behind Instance.
            /// </summary>
            static _ISceneMaterialFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneMaterial._ISceneMaterialFactory>();
            }
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class SceneMaterialInput :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<SceneMaterialInput>
    {
        /// <summary>
        /// Returns _inner's pointer, falling back to the NativeObject reference when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Lazily resolved ISceneMaterialInput view; which kind of view it becomes depends on the
        /// constructor that ran.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterialInput _default => _defaultLazy.Value;
    
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a SceneMaterialInput
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMaterialInput FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the reference to ISceneMaterialInput through its helper type's IID. The view is
        /// built on first use, and no extra interfaces are cached.
        /// </summary>
        protected internal SceneMaterialInput(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterialInput))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneMaterialInput>(() => (global::Windows.UI.Composition.Scenes.ISceneMaterialInput)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterialInput), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, dynamic>();
        }
    
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneMaterialInput x, global::Windows.UI.Composition.Scenes.SceneMaterialInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneMaterialInput x, global::Windows.UI.Composition.Scenes.SceneMaterialInput y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Scenes.SceneMaterialInput other) => this == other;
        public override bool Equals(object obj) => obj is SceneMaterialInput that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Composed constructor for derived classes. It leaves _inner unset and uses an
        /// IInspectable view over NativeObject.
        /// </summary>
        protected SceneMaterialInput(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneMaterialInput>(() => (global::Windows.UI.Composition.Scenes.ISceneMaterialInput)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, dynamic>();
        }
    
        /// <summary>
        /// Only an exact SceneMaterialInput reports true; subclasses keep their managed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneMaterialInput);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selects the ISceneMaterialInput view, which is the default view.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterialInput AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneMaterialInput> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Defers IInspectable and overridable IIDs to the runtime and otherwise asks the native
        /// object through TryAs. A negative HRESULT gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is disposed here, while ppv keeps the reference taken by
            // GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    
        /// <summary>
        /// Single-interface view over _inner, as built by the object-reference constructor.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterialInput CreateOptimizedDefault() => (global::Windows.UI.Composition.Scenes.ISceneMaterialInput)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterialInput), _inner);
        /// <summary>
        /// IInspectable view over NativeObject, as built by the composed constructor.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMaterialInput CreateInspectableDefault() => (global::Windows.UI.Composition.Scenes.ISceneMaterialInput)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
    
        internal partial class _ISceneMaterialInputFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Resolves the shared factory wrapper through the WeakLazy set up in the static
            /// constructor.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.SceneMaterialInput._ISceneMaterialInputFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    
            /// <summary>
            /// Runs once per type and creates the WeakLazy used by Instance.
            /// </summary>
            static _ISceneMaterialInputFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneMaterialInput._ISceneMaterialInputFactory>();
            }
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class SceneMesh :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<SceneMesh>
    {
        /// <summary>
        /// Returns _inner's pointer, falling back to the NativeObject reference when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Lazily built ISceneMesh view. Every mesh member forwards through it.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMesh _default => _defaultLazy.Value;
    
        /// <summary>
        /// Asks the class's activation factory, created in the static constructor, for interface I.
        /// The factory object is reused rather than created on each call.
        /// </summary>
        public static I As<
            I>() => _factory.AsInterface<I>();
    
        /// <summary>
        /// Creation goes through the statics helper's Create, which receives the compositor that
        /// the mesh is built for.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMesh Create(global::Windows.UI.Composition.Compositor compositor) => global::Windows.UI.Composition.Scenes.SceneMesh._ISceneMeshStatics.Instance.Create(compositor);
        /// <summary>
        /// Turns a native pointer into a SceneMesh wrapper, returning null for a zero pointer.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMesh FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMesh>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows the reference to ISceneMesh through its helper type's IID. Only this constructor
        /// exists because the class is sealed.
        /// </summary>
        internal SceneMesh(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneMesh))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneMesh>(() => (global::Windows.UI.Composition.Scenes.ISceneMesh)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneMesh), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, dynamic>();
        }
    
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero. Two wrappers over the same native mesh
        /// interface compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneMesh x, global::Windows.UI.Composition.Scenes.SceneMesh y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneMesh x, global::Windows.UI.Composition.Scenes.SceneMesh y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Scenes.SceneMesh other) => this == other;
        public override bool Equals(object obj) => obj is SceneMesh that && this == that;
        /// <summary>
        /// Hash of the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Always true because the class is sealed, so no subclass needs protecting.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.Scenes.ISceneMesh AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneMesh> _) => _default;
        /// <summary>
        /// Passes the attribute semantic, pixel format and memory buffer straight to the native
        /// mesh. Any validation of the buffer against the format happens on the native side.
        /// </summary>
        public void FillMeshAttribute(global::Windows.UI.Composition.Scenes.SceneAttributeSemantic semantic, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Foundation.MemoryBuffer memory) => _default.FillMeshAttribute(semantic, format, memory);
    
        /// <summary>
        /// Read-only; each read fetches the bounding box from the native mesh.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneBoundingBox Bounds
        {
            get => _default.Bounds;
        }
        /// <summary>
        /// Both the getter and the setter go to the native mesh; nothing is cached on the wrapper.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPrimitiveTopology PrimitiveTopology
        {
            get => _default.PrimitiveTopology;
            set => _default.PrimitiveTopology = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same query rule as the other wrappers. IInspectable and overridable IIDs are NotHandled,
        /// unsupported IIDs are NotHandled, and a success returns a pointer from GetRef.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases only the temporary reference. ppv keeps the one taken by
            // GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    
        /// <summary>
        /// Runs once before first use of the class, so As&lt;I&gt; always finds the factory ready.
        /// </summary>
        static SceneMesh()
        {
            // The factory is located by the namespace and the full runtime class name.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Composition.Scenes", "Windows.UI.Composition.Scenes.SceneMesh");
        }
    
        /// <summary>
        /// Single-interface view over _inner, as built by the constructor's lazy factory.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneMesh CreateOptimizedDefault() => (global::Windows.UI.Composition.Scenes.ISceneMesh)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneMesh), _inner);
    
        internal partial class _ISceneMeshStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics wrapper is cast to ISceneMeshStatics; it supports that cast through
            /// IDynamicInterfaceCastable. Create relies on this Instance.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.ISceneMeshStatics Instance => (global::Windows.UI.Composition.Scenes.ISceneMeshStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The statics wrapper is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    
            /// <summary>
            /// Runs once and creates the WeakLazy read by Instance.
            /// </summary>
            static _ISceneMeshStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneMesh._ISceneMeshStatics>();
            }
        }
    }
}
