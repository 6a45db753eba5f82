/*
 * Forwards COM interface queries that arrive through .NET interop to the native object held in
 * NativeObject. Overridable IDs and IInspectable are refused so the runtime's default handling
 * applies. Any other ID succeeds only when the native object supports it.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class TileActivatedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, so any value of zero or above means the native object
            // supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed query reports NotHandled with ppv left at the zero pointer, so the
                // runtime goes on with its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
