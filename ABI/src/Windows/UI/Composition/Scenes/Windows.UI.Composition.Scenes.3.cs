/*
 * Base wrapper for scene objects, from which SceneNode and SceneNodeCollection derive, tying a
 * managed object to a native one through the ISceneObject interface. It has two construction
 * paths. A protected derived-composition constructor, used by subclasses, builds its default view
 * from whatever native object IWinRTObject reports. A reference constructor narrows a given
 * reference to ISceneObject itself. Equality, hashing and COM interface queries use the native
 * pointer, and the unwrappable flag is true only for an exact SceneObject instance. A nested
 * factory object backs the ISceneObjectFactory interface and is created on first access.
 */
using System.Runtime.Versioning;
using System;
namespace Windows.UI.Composition.Scenes
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    public partial class SceneObject : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer returns null. Any other pointer is marshaled into a SceneObject wrapper,
        /// which may be a subclass instance.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneObject FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneObject>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The fallback matters here because the derived-composition constructor does not set
        /// _inner. For such subclass instances, the pointer comes from IWinRTObject, which
        /// SceneNode and SceneNodeCollection re-implement to return their own reference.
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
        
        protected SceneObject(global::WinRT.DerivedComposed _) : base(_)
        {
            // The lambda runs only on first use, after the subclass constructor has set its
            // reference. The cast to IWinRTObject then reaches the subclass's re-implementation,
            // so the view wraps the subclass's native object.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneObject>(() => (global::Windows.UI.Composition.Scenes.ISceneObject)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// This path narrows the given reference to the ISceneObject interface id itself and builds
        /// a single-interface view over that narrowed reference.
        /// </summary>
        protected internal SceneObject(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneObject))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneObject>(() => (global::Windows.UI.Composition.Scenes.ISceneObject)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneObject), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        private global::Windows.UI.Composition.Scenes.ISceneObject _default => _defaultLazy.Value;

        /// <summary>
        /// A null operand becomes a zero pointer, so equality compares native pointers, including
        /// for subclass instances handled through this base type.
        /// </summary>
        public static bool operator == (SceneObject x, SceneObject y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (SceneObject x, SceneObject y) => !(x == y);
        public bool Equals(SceneObject other) => this == other;
        public override bool Equals(object obj) => obj is SceneObject that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is true only when the runtime type is exactly SceneObject. Subclasses that
        /// re-implement IWinRTObject supply their own value.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneObject);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Scenes.ISceneObject AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneObject> _) => _default;

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable ids and IInspectable are left to the default path. Other ids are queried
            // on the native object, and a hit is returned as a new reference the caller owns.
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

        internal partial class _ISceneObjectFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// This is the pointer of the factory's own native reference, separate from any
            /// SceneObject instance.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static global::Windows.UI.Composition.Scenes.SceneObject._ISceneObjectFactory Instance => _instance.Value;
            /// <summary>
            /// The factory object is created on first access through a WeakLazy, and Instance
            /// returns it.
            /// </summary>
            static _ISceneObjectFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneObject._ISceneObjectFactory>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
