/*
 * Handles COM interface queries for a TileMixedRealityModel wrapper. Requests for IInspectable, or
 * for IDs that IsOverridableInterface accepts, are returned to the runtime's default
 * QueryInterface; any other ID is requested from the wrapped native object.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class TileMixedRealityModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front, so a query declined here reports a null pointer.
            ppv = global::System.IntPtr.Zero;
            // NotHandled makes the runtime apply its default QueryInterface to these IDs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks iid as supported natively; a failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var wrapper) >= 0)
            {
                using (wrapper)
                {
                    // The pointer is read while the wrapper is still undisposed.
                    ppv = wrapper.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
