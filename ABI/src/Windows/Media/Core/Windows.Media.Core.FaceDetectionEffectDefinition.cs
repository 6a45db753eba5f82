/*
 * Routes COM interface queries on a FaceDetectionEffectDefinition to the native Windows Runtime
 * object behind it. GetInterface receives an iid and returns Handled with a pointer from that
 * object, or returns NotHandled so that default .NET interop handles the query.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class FaceDetectionEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and iids that IsOverridableInterface accepts return NotHandled at once,
            // which leaves them to the default interop path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            // TryAs yields an HRESULT. Zero or above means the native object supports iid, and any
            // negative value goes to the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                // Only the temporary reference from TryAs is disposed here, because ppv holds a
                // separate reference from GetRef.
                using (objRef__default)
                {
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
