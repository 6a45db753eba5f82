/*
 * Sealed wrapper over a native SymbolIcon, derived from IconElement; its only member here answers
 * native interface queries by forwarding them to the wrapped NativeObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
namespace Windows.UI.Xaml.Controls{
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
public sealed partial class SymbolIcon : IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Set before any return, so ppv is null on every NotHandled path.
        ppv = IntPtr.Zero;
        // IInspectable and interfaces that IsOverridableInterface accepts stay with the runtime's
        // default handling.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs succeeds on a non-negative HRESULT; any failure falls through to NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv is taken from GetRef before the using block disposes objRef.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
