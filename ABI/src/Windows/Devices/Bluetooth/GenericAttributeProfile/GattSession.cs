/*
 * Routes interface queries on the GattSession wrapper, which also implements IDisposable, to the
 * native Windows Runtime object. IInspectable and overridable IIDs are the exception, and the
 * runtime serves those itself.
 */
#nullable enable
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class GattSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch so every return, handled or not, leaves the out parameter
            // defined.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and the >= 0 test treats every success code, not only
            // S_OK, as support for iid.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    // Copied out while vftblT is still in scope, before the using block disposes
                    // it.
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs reach here with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
