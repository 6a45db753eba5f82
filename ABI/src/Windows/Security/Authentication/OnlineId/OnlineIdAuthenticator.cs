/*
 * Forwards COM QueryInterface calls on the OnlineIdAuthenticator projection to its wrapped native
 * object. IInspectable and ids accepted by IsOverridableInterface are declined, which leaves them
 * to the runtime's own interface handling.
 */
#pragma warning disable 109
using System;
using WinRT;

#nullable enable

namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OnlineIdAuthenticator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any test, so each NotHandled exit returns null.
            ppv = global::System.IntPtr.Zero;
            // Matching ids get NotHandled and never reach the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above counts as success, for example 0 or 1, and negative
            // codes fall through.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed right after GetRef copies its pointer into ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
