/*
 * Resolves COM QueryInterface requests on the managed FilePickerFileTypesOrderedMap, a
 * string-to-string-list dictionary, by querying the wrapped native object for the asked interface
 * id. Overridable interfaces and IInspectable are returned as NotHandled so the runtime deals with
 * them itself.
 */
namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FilePickerFileTypesOrderedMap : global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every early NotHandled exit relies on this zero, since an out parameter has to be
            // assigned first.
            ppv = global::System.IntPtr.Zero;
            // For these ids the runtime's default lookup is used rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as an HRESULT of zero or more. Failure, for example an
            // interface the native map lacks, ends at the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Only this pointer outlives the using block; the objRef wrapper itself is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
