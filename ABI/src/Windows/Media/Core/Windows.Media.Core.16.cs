/*
 * Answers COM QueryInterface requests on a MediaStreamSourceSampleRenderedEventArgs by trying the
 * requested ID on the wrapped native object. Overridable IDs and IInspectable are passed back so
 * that the runtime's standard handling serves them.
 */
namespace Windows.Media.Core
{
    // Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaStreamSourceSampleRenderedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The runtime calls this for each interface query. The method returns Handled only when
        /// the native object supplies the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing the out pointer first means every NotHandled result carries a null ppv.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the ID is supported. For example, a query for an
            // unknown ID returns a negative code, and NotHandled follows.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out gets its own reference from GetRef, because objRef is
                    // released once the using block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
