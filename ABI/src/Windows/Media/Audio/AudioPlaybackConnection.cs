/*
 * Passes COM interface queries on the managed AudioPlaybackConnection wrapper, which is also
 * IDisposable, through to the native Windows Runtime object it wraps.
 */
using Windows.Foundation.Metadata;

namespace Windows.Media.Audio {
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
public sealed partial class AudioPlaybackConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// The runtime calls this with an interface id. Handled returns ppv to the caller, and
    /// NotHandled lets the runtime resolve iid by its usual rules.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Only a non-negative HRESULT, meaning the native object supports iid, enters the using
        // block.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        using (objRef)
        {
            ppv = objRef.GetRef();
            // Handled makes the runtime return ppv unchanged.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
