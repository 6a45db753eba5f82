/*
 * Forwards COM interface queries on a SceneSurfaceMaterialInput wrapper to the native object it
 * wraps. IInspectable and iids accepted by IsOverridableInterface are answered by the runtime
 * instead.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class SceneSurfaceMaterialInput : global::Windows.UI.Composition.Scenes.SceneMaterialInput, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for these iids lets the runtime's default query logic answer them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; any non-negative value means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, so the pointer survives disposal
                    // of objRef.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A rejected iid returns NotHandled, leaving the runtime's default handling to try it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
