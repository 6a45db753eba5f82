/*
 * Passes COM interface queries on the FolderPickerContinuationEventArgs wrapper on to the Windows
 * Runtime object it holds. GetInterface is the runtime's hook for such queries. It hands
 * IInspectable and IDs accepted by IsOverridableInterface back to the runtime. For any other ID it
 * asks NativeObject through TryAs and returns the resulting pointer on success.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Because ppv is an out parameter, it is given a null value before any return.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled means the runtime resolves this IID through its default path rather
                // than through the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Comparing the HRESULT with 0 separates success codes, which are non-negative, from
            // failures such as an unsupported interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block guarantees objRef's reference is released, including after the
                // pointer has been extracted.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled signals that ppv already holds the interface, so the runtime uses it
                    // directly.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // No native interface was found, so the query goes back to the runtime with a null
                // ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
