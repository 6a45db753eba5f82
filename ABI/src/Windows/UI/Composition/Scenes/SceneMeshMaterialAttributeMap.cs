/*
 * Wraps a native object as a SceneMeshMaterialAttributeMap and routes its COM queries. The
 * internal constructor queries the native reference for ISceneMeshMaterialAttributeMap into
 * _inner. It then registers lazily created wrappers for two views: a dictionary from string to
 * SceneAttributeSemantic, and enumeration of those key-value pairs. Those wrappers are built on
 * first request and read _inner at that moment. GetInterface sends iids that are neither
 * IInspectable nor overridable to the native object.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class SceneMeshMaterialAttributeMap : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Only the interface queried from objRef is kept; objRef itself is not stored in a field.
        /// </summary>
        internal SceneMeshMaterialAttributeMap(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of ISceneMeshMaterialAttributeMap, and As queries
            // objRef for it.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap))));
            // _inner! assumes the assignment above has run before _defaultLazy is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap>(() => (global::Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap), _inner!));
            // Two entries are registered: IDictionary<string, SceneAttributeSemantic> and
            // IEnumerable<KeyValuePair<string, SceneAttributeSemantic>>. Each is built only when
            // requested. The ?? picks NativeObject if _inner happens to be null when that lambda
            // runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ { typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>), new global::System.Lazy<global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>(() => (global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>) new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>>(() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>) new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable and overridable interfaces are answered by the runtime's default query
            // logic rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as the native object
            // supporting iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the native object rejects iid, NotHandled lets the runtime's default handling
            // continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
