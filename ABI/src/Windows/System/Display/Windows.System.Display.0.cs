#pragma warning disable 1591

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null.

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null.

#nullable enable

using WinRT;

namespace Windows.System.Display
{

    /// <summary>
    /// A DisplayRequest object allows apps to declare the intent to have the display active.
    /// A display request can be made for one or more specific reasons, and the app must
    /// handle the case where the request was automatically revoked by the system to conserve
    /// power or as a result of app lifecycle changes.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class DisplayRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Answers a COM interface query for this wrapper by forwarding it to the native object it
        /// holds. Declining lets the .NET runtime's own default lookup run instead, so only
        /// interfaces the native object supplies are given out here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be set on every path, so each failure return hands back a zero
            // pointer.
            ppv = default;
            // IInspectable, and interfaces for which IsOverridableInterface is true, are left to
            // the runtime so that the managed implementation answers them rather than the native
            // object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. Any failure code falls
            // through and the query is declined.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller now owns. Disposing objRef then
                    // releases only the temporary one from TryAs, so the returned pointer stays
                    // valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
