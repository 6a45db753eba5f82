/*
 * Forwards COM QueryInterface requests on a MediaSourceAppServiceConnection to its wrapped native
 * object and returns that object's interface pointer when the ID is supported. Overridable IDs and
 * IInspectable are handed back to the runtime's own handling.
 */
namespace Windows.Media.Core
{
    // Windows.Media.Core.MediaSourceAppServiceConnection
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MediaSourceAppServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Only Handled makes the runtime use ppv. NotHandled lets the runtime run its default
        /// interface lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is set to zero first, which is the value every NotHandled exit
            // returns.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or more. For example, a request for an interface
            // the native object lacks fails and reaches the final NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // The using block releases objRef on exit, so the returned pointer must hold
                    // its own reference obtained by GetRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
