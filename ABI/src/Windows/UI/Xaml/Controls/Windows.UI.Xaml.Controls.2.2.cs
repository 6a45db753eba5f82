/*
 * Handles COM interface queries for CalendarViewDayItemChangingEventArgs by delegating them to the
 * native object, and returns IInspectable and overridable interfaces to the runtime.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 109 // new keyword hiding
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class CalendarViewDayItemChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared up front so the NotHandled returns give the caller a null pointer.
            ppv = IntPtr.Zero;
            // Returning NotHandled lets the runtime resolve these interfaces itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULTs count as success, and a failed lookup ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller is handed the GetRef pointer, and objRef is disposed once the
                    // return leaves the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
