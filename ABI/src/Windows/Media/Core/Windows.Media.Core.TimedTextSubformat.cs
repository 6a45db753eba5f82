/*
 * Sends COM interface queries on this wrapper to the native object it holds and returns the
 * resulting pointer as handled; IInspectable and IIDs matched by IsOverridableInterface are passed
 * back unhandled.
 */
#nullable enable
namespace Windows.Media.Core
{
    using System = global::System;
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextSubformat : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any test so the unhandled exits return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Checking these before TryAs means the native object is never asked for them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before objRef is disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    // Handled makes the runtime return ppv without further lookup.
                    return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
