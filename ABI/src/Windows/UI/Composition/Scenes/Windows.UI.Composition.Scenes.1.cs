/*
 * Wraps a native scene graph node, exposing its child nodes, components, parent and model
 * transform, plus a search for a component by type. All of these are read from the native object
 * through the ISceneNode interface. A wrapper is obtained from a native pointer via FromAbi, from
 * an object reference via the internal constructor, or from the static Create, which calls a
 * statics interface object created on first use. A static constructor prepares an activation
 * factory for the runtime class name, and As queries other interfaces from that factory. Equality,
 * hashing and COM queries are based on the native interface pointer.
 */
using System;
namespace Windows.UI.Composition.Scenes
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    public sealed partial class SceneNode : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer returns null. Any other pointer goes to the inspectable marshaler to
        /// obtain the SceneNode wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNode FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneNode>.FromAbi(thisPtr);
        }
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
        
        /// <summary>
        /// The reference is narrowed to the ISceneNode interface id when the wrapper is built. The
        /// view used by all members is created only on first access.
        /// </summary>
        internal SceneNode(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneNode))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneNode>(() => (global::Windows.UI.Composition.Scenes.ISceneNode)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneNode), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        private global::Windows.UI.Composition.Scenes.ISceneNode _default => _defaultLazy.Value;

        /// <summary>
        /// Null is treated as a zero pointer, so two nulls compare equal, and equality otherwise
        /// follows the native pointer rather than the managed instance.
        /// </summary>
        public static bool operator == (SceneNode x, SceneNode y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (SceneNode x, SceneNode y) => !(x == y);
        public bool Equals(SceneNode other) => this == other;
        public override bool Equals(object obj) => obj is SceneNode that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Scenes.ISceneNode AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneNode> _) => _default;

        /// <summary>
        /// The search runs in the native object. The enum value is passed through unchanged, and
        /// the method returns whatever component the native call reports.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneComponent FindFirstComponentOfType(global::Windows.UI.Composition.Scenes.SceneComponentType value)
        {
            return  _default.FindFirstComponentOfType(value);
        }
        /// <summary>
        /// Each read calls the native getter. The wrapper keeps no collection of its own, so
        /// changes made through the returned collection act on the native node.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNodeCollection Children
        {
            get => _default.Children;
        }
        public global::Windows.UI.Composition.Scenes.SceneComponentCollection Components
        {
            get => _default.Components;
        }
        /// <summary>
        /// No setter exists here, so a node's parent can only be read through this property.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNode Parent
        {
            get => _default.Parent;
        }
        public global::Windows.UI.Composition.Scenes.SceneModelTransform Transform
        {
            get => _default.Transform;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable ids and IInspectable are left to the default path. Other ids are queried on
        /// the native reference, and a successful result is returned as a new reference owned by
        /// the caller.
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
        /// This runs once, before any static member is used or any instance is created. It binds
        /// the activation factory to the namespace and the runtime class name that As depends on.
        /// </summary>
        static SceneNode()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Scenes", "Windows.UI.Composition.Scenes.SceneNode");
        }

        /// <summary>
        /// The factory is asked for interface I. Which interfaces succeed depends on what the
        /// runtime class's factory implements.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Nodes are created through the statics interface rather than a public constructor. The
        /// compositor is passed straight to the native Create, and its result is returned as a
        /// SceneNode.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNode Create(global::Windows.UI.Composition.Compositor compositor) => _ISceneNodeStatics.Instance.Create(compositor);
        internal partial class _ISceneNodeStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            /// <summary>
            /// This returns the shared statics object viewed as ISceneNodeStatics. The class is
            /// declared IDynamicInterfaceCastable, which lets that interface be resolved at run
            /// time.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.ISceneNodeStatics Instance => (global::Windows.UI.Composition.Scenes.ISceneNodeStatics)(object)_instance.Value;
            /// <summary>
            /// The statics object is created lazily, through a WeakLazy, on first access.
            /// </summary>
            static _ISceneNodeStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneNode._ISceneNodeStatics>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the node wrapper, this statics object reports that its native object cannot
            /// be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
