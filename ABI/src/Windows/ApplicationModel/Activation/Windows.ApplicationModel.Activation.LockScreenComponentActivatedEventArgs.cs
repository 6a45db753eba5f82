/*
 * Forwards interface queries on the LockScreenComponentActivatedEventArgs wrapper to its native
 * Windows Runtime object. The runtime's GetInterface call declines IInspectable and IDs accepted
 * by IsOverridableInterface, which go to default handling. Any other ID is tried through
 * NativeObject.TryAs, and the found interface pointer is returned.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class LockScreenComponentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The null initial value is the result for every path that does not handle the query.
            ppv = global::System.IntPtr.Zero;

            // Matching either check sends the IID back to the runtime without asking the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of 0 or more from TryAs means iid is available natively; a negative one
            // does not.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposal at the end of this block releases objRef after the pointer is taken.
                using (objRef)
                {
                    // The caller owns the reference carried by ppv, separate from objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Failure here returns control to the runtime's lookup, with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
