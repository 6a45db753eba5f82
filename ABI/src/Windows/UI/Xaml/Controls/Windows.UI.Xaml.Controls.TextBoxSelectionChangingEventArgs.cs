/*
 * Sealed wrapper over a native TextBoxSelectionChangingEventArgs object; its interface-query
 * handler passes requests through to the wrapped NativeObject.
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
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
public sealed partial class TextBoxSelectionChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Set to a null pointer before any check, so NotHandled never leaves it undefined.
        ppv = IntPtr.Zero;
        // Requests for IInspectable or an interface IsOverridableInterface accepts are not
        // forwarded and stay with the runtime.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs succeeds on a non-negative HRESULT; ppv then comes from GetRef, and objRef is
        // disposed when the using block exits.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
