/*
 * Serves COM interface queries on a FileSavePickerActivatedEventArgs wrapper by delegating them to
 * the wrapped Windows Runtime object. GetInterface receives the IID the native caller asked for.
 * IInspectable and IDs that IsOverridableInterface accepts are returned as NotHandled for the
 * runtime to resolve. Other IDs are looked up through NativeObject.TryAs, and a found interface is
 * returned in ppv.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileSavePickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is set before any branch so the pointer is null whenever the
            // method does not handle the query.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // For IInspectable, or an ID IsOverridableInterface accepts, the runtime's own
                // interface table answers instead of the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // With TryAs returning 0, the native object exposes iid and the first branch runs; any
            // negative result goes to the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed at the end of this block, releasing the reference TryAs
                // handed out.
                using (objRef)
                {
                    // The caller receives this pointer and, as with any QueryInterface result,
                    // owns a reference on it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Not finding the interface natively still lets the runtime attempt the query
                // itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
