/*
 * Resolves COM interface queries on the PickerReturnedActivatedEventArgs wrapper by asking the
 * wrapped Windows Runtime object. When the runtime calls GetInterface, IInspectable and IDs
 * accepted by IsOverridableInterface are returned as NotHandled. Any other ID is queried on
 * NativeObject, and on success its interface pointer is passed back through ppv.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerReturnedActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed before the checks so declined queries hand back a null pointer.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled lets the runtime's default QueryInterface logic answer this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The COM success test: an HRESULT such as 0 passes, and any negative failure code
            // does not.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block makes sure objRef's reference is released once the pointer has
                // been extracted.
                using (objRef)
                {
                    // ppv carries a reference the caller owns, independent of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // If the native object lacks iid, the runtime is left to resolve it and ppv
                // remains zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
