/*
 * Routes COM interface queries on a StartScreenManager wrapper. IInspectable, and any ID that
 * IsOverridableInterface accepts, fall back to the runtime's default handling; other IDs are
 * forwarded to the native object, and its interface pointer is returned when that object supports
 * them.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class StartScreenManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialised first, so ppv is null on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // These IDs bypass the native object, and default QueryInterface handling decides
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT is treated as success; a negative one leads to NotHandled
            // with ppv still null.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var wrapper) >= 0)
            {
                using (wrapper)
                {
                    // Fetched before the using block disposes the wrapper.
                    ppv = wrapper.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
