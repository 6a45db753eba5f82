/*
 * Passes COM interface queries on a projected variable-sized wrap grid panel on to its native
 * Windows Runtime object. Requests for IInspectable, or for iids that IsOverridableInterface
 * accepts, return NotHandled so the runtime's default lookup applies. Every other request is tried
 * natively, and a hit returns a pointer with a reference owned by the caller.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VariableSizedWrapGrid :
        global::Windows.UI.Xaml.Controls.Panel,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so each NotHandled path gives the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // A negative HRESULT from TryAs means iid is unsupported, and the method then returns
            // NotHandled.
            if (result >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's own reference, and the using block releases
                    // objRef's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
