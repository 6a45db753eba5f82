/*
 * Forwards interface queries made through COM on the managed AudioNodeEmitterShape wrapper to its
 * underlying native Windows Runtime object.
 */
using Windows.Foundation.Metadata;

namespace Windows.Media.Audio {
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public sealed partial class AudioNodeEmitterShape : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Runs when code queries the wrapper for iid, and the returned CustomQueryInterfaceResult
    /// tells the runtime whether ppv is the final answer.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Set to zero up front so both NotHandled paths leave ppv empty.
        ppv = default;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs asks the native object for iid. On failure, a negative HRESULT, the using block is
        // skipped and control falls to the last return.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
