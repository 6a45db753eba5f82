/*
 * Wraps a native object as a SceneNodeCollection and routes its COM queries. Unlike a wrapper
 * keyed on a named interface, its default interface is IList<SceneNode>, so _inner holds the
 * native list interface. ISceneNodeCollection and IEnumerable<SceneNode> are reached through
 * lazily created wrappers that read _inner on first use. GetInterface sends any iid that is
 * neither IInspectable nor overridable to the native object.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class SceneNodeCollection : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// objRef is consulted once; only the interface queried from it is kept.
        /// </summary>
        internal SceneNodeCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID is taken from the helper type of IList<SceneNode>, and As queries objRef for
            // that list interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>))));
            // _defaultLazy builds the list view only on first read, and _inner! relies on the
            // assignment above.
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>), _inner!));
            // Two interfaces are registered here: ISceneNodeCollection and IEnumerable<SceneNode>.
            // Each gets its wrapper on first request, with the ?? choosing NativeObject if _inner
            // is null at that time.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ { typeof(global::Windows.UI.Composition.Scenes.ISceneNodeCollection), new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneNodeCollection>(() => (global::Windows.UI.Composition.Scenes.ISceneNodeCollection) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneNodeCollection), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>) new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default query
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; zero or above means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own before the using block
                    // disposes objRef.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query returns NotHandled so the runtime's default handling can still
            // try.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
