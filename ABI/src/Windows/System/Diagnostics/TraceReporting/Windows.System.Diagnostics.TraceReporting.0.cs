/*
 * Lets two trace-info wrapper classes answer interface queries made on them, first by deferring to
 * the runtime and then by asking the native object each one wraps. In each GetInterface, the iid
 * is checked against IsOverridableInterface and the IInspectable GUID, and a match returns
 * NotHandled so the runtime's default lookup answers. Any other iid is tried on NativeObject with
 * TryAs. A success hands back a raw pointer with Handled. The two classes share no state, and each
 * reads only its own NativeObject.
 */
#pragma warning disable 1591

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null.

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null.

#nullable enable

using WinRT;

namespace Windows.System.Diagnostics.TraceReporting
{

    /// <summary>
    /// Provides common information to all tools and diagnostics pertinent to a trace.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PlatformDiagnosticTraceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called during a QueryInterface on this object's COM view; the result decides whether ppv
        /// is used or the runtime keeps searching.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be set on every path, so both NotHandled returns leave it zero.
            ppv = default;
            // This check must run before the native lookup, or an IInspectable query would be
            // answered with the native object's pointer instead of the runtime's.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT instead of throwing: 0 or any positive code counts as
            // success, while a negative code such as E_NOINTERFACE falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before the using block disposes the temporary reference
                    // object.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Provides common information about the runtime pertinent to a trace.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PlatformDiagnosticTraceRuntimeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Example: a query for an iid that IsOverridableInterface accepts ends here with ppv
            // zero, even if the native object supports that iid.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // NotHandled rather than Failed lets the runtime still try its own interfaces when the
            // native object rejects the iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
