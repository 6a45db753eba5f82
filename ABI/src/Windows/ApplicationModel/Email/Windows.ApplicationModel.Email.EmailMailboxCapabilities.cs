/*
 * Routes COM interface queries on an EmailMailboxCapabilities wrapper to the native Windows
 * Runtime object it wraps. Queries that are declined or not supported return NotHandled so the
 * runtime resolves them, and supported interfaces come back as a pointer in ppv.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailMailboxCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv up front means no path can return with it unset, and declined queries
            // report a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeIface = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative result from TryAs, read as an HRESULT, marks success; any negative
            // value falls through to NotHandled.
            if (nativeIface.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object lacks iid, with ppv still at the zero set on
            // entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
