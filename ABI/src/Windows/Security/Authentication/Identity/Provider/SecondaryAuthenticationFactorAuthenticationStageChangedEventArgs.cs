/*
 * Handles COM interface queries for the
 * SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs projection. IInspectable and
 * overridable ids are left to the runtime. Any other id is resolved against the wrapped native
 * object, whose pointer is returned when the native query succeeds.
 */
#pragma warning disable 109
using System;
using WinRT;

#nullable enable

namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Each NotHandled return relies on this zero as its null result pointer.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here keeps these ids from reaching the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULTs such as 0 and 1 mean the native object supports iid, while
            // negative codes fall through.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the TryAs wrapper as soon as GetRef has run.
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
