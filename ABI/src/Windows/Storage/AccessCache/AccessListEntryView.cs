/*
 * Answers COM interface queries for AccessListEntryView, a wrapper that also exposes the native
 * list through the read-only list, collection and enumerable interfaces it declares. IInspectable
 * and overridable IIDs are returned as NotHandled, which hands them to the runtime. Every other
 * IID is forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Storage.AccessCache
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class AccessListEntryView : global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Storage.AccessCache.AccessListEntry>, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // This test comes before the native lookup, so these IIDs are never resolved through
            // TryAs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object implements iid. A failure leaves ppv
            // null and returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which stays valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
