/*
 * Presents a native collection of scene nodes as a .NET IList<SceneNode>, forwarding each list
 * operation to the native object through a lazily created IList<SceneNode> view. Besides that
 * default view, the wrapper keeps two more lazy views in a dictionary keyed by type. One is for
 * the collection's own ISceneNodeCollection interface, and the other is for
 * IEnumerable<SceneNode>, which enumeration goes through. All three views sit on the native
 * reference that the constructor narrows to the list interface id, with a fallback to the
 * IWinRTObject native object in the dictionary views. Equality, hashing and COM interface queries
 * follow the native pointer.
 */
using System.Collections.Generic;
using System.Runtime.Versioning;
using System;
using System.Collections;
namespace Windows.UI.Composition.Scenes
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    public sealed partial class SceneNodeCollection : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a SceneNodeCollection
        /// wrapper by the inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNodeCollection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality and hashing read this pointer. It comes from the narrowed reference when set
        /// and otherwise from the IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else 
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        
        internal SceneNodeCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The default interface here is the IList<SceneNode> projection, not
            // ISceneNodeCollection. That is why the reference is narrowed to the id of the list's
            // helper type, and why index, count and edit calls all use this view.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>), _inner));
            // Each of the two extra views is created only when its AsInternal overload first asks
            // for it, so plain list calls never build them. Each lambda uses _inner, or the
            // IWinRTObject native object if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Composition.Scenes.ISceneNodeCollection), new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneNodeCollection>(() => (global::Windows.UI.Composition.Scenes.ISceneNodeCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneNodeCollection), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode> _default => _defaultLazy.Value;

        /// <summary>
        /// Null operands are treated as a zero pointer, so two nulls compare equal, and two
        /// wrappers are equal when their native pointers match.
        /// </summary>
        public static bool operator == (SceneNodeCollection x, SceneNodeCollection y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (SceneNodeCollection x, SceneNodeCollection y) => !(x == y);
        public bool Equals(SceneNodeCollection other) => this == other;
        public override bool Equals(object obj) => obj is SceneNodeCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>> _) => _default;
        /// <summary>
        /// The dictionary stores values as object, so this lookup casts the entry back to its Lazy
        /// type. The key and the Lazy type must match what the constructor registered, or the
        /// lookup or cast throws.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneNodeCollection AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneNodeCollection> _) => ((global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneNodeCollection>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Scenes.ISceneNodeCollection)]).Value;

        /// <summary>
        /// Count and IsReadOnly are read from the native list on every access, so they reflect
        /// changes made elsewhere to the same native collection.
        /// </summary>
        public int Count
        {
            get => _default.Count;
        }
        public bool IsReadOnly
        {
            get => _default.IsReadOnly;
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of the default Item. No
        /// bounds check happens here, so the index goes straight to the native list view, and any
        /// out-of-range error comes from that view.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.Scenes.SceneNode this[int index]
        {
            get
            {
                return  _default[index];
            }
            set
            {
                _default[index] = value;
            }
        }
        /// <summary>
        /// The list view decides how items are matched. This method only passes the item through
        /// and returns the view's answer.
        /// </summary>
        public int IndexOf(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            return  _default.IndexOf(item);
        }
        /// <summary>
        /// Insert and RemoveAt shift positions inside the native list. Indexes held from before the
        /// call may point at different nodes afterwards.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            _default.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _default.RemoveAt(index);
        }
        public void Add(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            _default.Add(item);
        }
        /// <summary>
        /// Clearing acts on the native collection itself, so the change is seen by every wrapper
        /// sharing that native pointer.
        /// </summary>
        public void Clear()
        {
            _default.Clear();
        }
        public bool Contains(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            return  _default.Contains(item);
        }
        /// <summary>
        /// The list view performs the copy into the caller's array, starting at arrayIndex. By the
        /// ICollection contract, the array needs room for Count items from that position.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.Scenes.SceneNode[] array, int arrayIndex)
        {
            _default.CopyTo(array, arrayIndex);
        }
        /// <summary>
        /// The returned bool is the list view's report of whether a matching item was found and
        /// removed.
        /// </summary>
        public bool Remove(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            return  _default.Remove(item);
        }
        /// <summary>
        /// This uses the same lookup pattern as the ISceneNodeCollection overload, so the key and
        /// the Lazy type must again match the constructor's registration.
        /// </summary>
        private IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>)]).Value;

        /// <summary>
        /// Enumeration goes through the IEnumerable&lt;SceneNode&gt; view rather than the IList
        /// default view. Each call asks that view for a new enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneNode> GetEnumerator() => AsInternal(new InterfaceTag<IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both enumeration paths walk the
        /// same native sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable ids and IInspectable return NotHandled so the default path answers them.
        /// Other ids are tried on the native reference, and on success a new reference is passed
        /// out for the caller to own.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// The explicit IList indexer routes both get and set through the public ListItem indexer,
        /// so both entry points behave the same way.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneNode global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
