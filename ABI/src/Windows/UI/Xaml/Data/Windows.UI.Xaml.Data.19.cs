/*
 * Handles QueryInterface for PropertyChangedEventArgs by passing the IID to the wrapped native
 * object. Excluded or unsupported IIDs produce NotHandled with ppv at zero; a supported one
 * produces Handled with a pointer the caller now owns.
 */
#pragma warning disable 0169 // Field 'xxx' is never used
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0067 // The event 'xxx' is never used
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class PropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is explicitly implemented, so only callers going through ICustomQueryInterface
        /// reach it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered by the runtime itself, as is any IID for which
            // IsOverridableInterface returns true.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any negative HRESULT from TryAs is treated as not found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                // GetRef adds the reference that COM QueryInterface rules require on a returned
                // pointer.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
