/*
 * Forwards interface queries made through COM on the managed CreateAudioGraphResult wrapper to the
 * native Windows Runtime object it wraps.
 */
using Windows.Foundation.Metadata;

namespace Windows.Media.Audio {
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class CreateAudioGraphResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// For one interface id, fills ppv from the native object and returns Handled, or returns
    /// NotHandled so the runtime decides.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Overridable interfaces and IInspectable return NotHandled at once and never reach the
        // native object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        using (objRef)
        {
            // ppv takes a reference of its own, which survives the disposal of objRef at the end
            // of the using block.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
