/*
 * Passes COM interface queries on the ProtocolForResultsActivatedEventArgs wrapper through to the
 * Windows Runtime object it wraps. The runtime invokes GetInterface with an IID. IInspectable and
 * IDs accepted by IsOverridableInterface are returned as NotHandled so the runtime answers them.
 * Every other ID is queried on NativeObject with TryAs, and on success the native interface
 * pointer is placed in ppv and Handled is returned.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProtocolForResultsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before returning, and zero is the correct value when nothing is
            // handled.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled here means the managed wrapper, not the native object,
                // answers for IInspectable and overridable IIDs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals success with an HRESULT of 0 or above; for example, 0 leads here with
            // objRef set, while a negative code goes to the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Wrapping objRef in using ensures its reference is released when the block exits.
                using (objRef)
                {
                    // The pointer given to the caller carries its own COM reference, separate from
                    // objRef's.
                    ppv = objRef.GetRef();
                    // Handled means the runtime returns ppv directly to the querying code.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // No native interface was found, so the runtime continues with its default lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
