/*
 * Lets interface queries on the RfcommOutboundConnectionInformation wrapper reach the native
 * Windows Runtime object, returning that object's pointer for supported IIDs. IInspectable,
 * overridable IIDs and unsupported ones are left to the runtime's default path.
 */
#nullable enable
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Devices.Bluetooth.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class RfcommOutboundConnectionInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the early returns satisfy the out parameter rule and report a
            // zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs yields vftblT, an object reference for the requested interface.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                // vftblT is released by the using block once the pointer has been copied out.
                using (vftblT)
                {
                    ppv = vftblT.GetRef();
                    // Handled stops the runtime's own lookup and returns ppv as the answer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
