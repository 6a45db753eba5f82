/*
 * Implements custom QueryInterface handling for the NDStorageFileHelper wrapper. The method sends
 * IInspectable and overridable IIDs back to the runtime's default lookup. Any other IID is queried
 * on the native object, and a match is handed out as a pointer that carries a caller-owned
 * reference.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDStorageFileHelper : global::Windows.Media.Protection.PlayReady.INDStorageFileHelper, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here defers to the runtime, so any managed implementation of an
            // overridable interface takes precedence over the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs fails with a negative HRESULT when the native object lacks iid, and control
            // then reaches NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block drops objRef's own reference only after GetRef has added one
                    // for the caller.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
