/*
 * Handles COM QueryInterface for this wrapper through ICustomQueryInterface: after screening out
 * IInspectable and IIDs for which IsOverridableInterface returns true, it asks the native object
 * through NativeObject and returns the pointer it yields.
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
    public sealed partial class TimedTextSource : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is checked first; either test being true ends the call with
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The objRef out variable is only used when TryAs succeeds.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // With Handled, the runtime passes ppv straight back to whoever called
                    // QueryInterface.
                    return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
