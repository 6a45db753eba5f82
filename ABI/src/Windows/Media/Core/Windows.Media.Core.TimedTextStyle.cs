/*
 * Gives this projected class a custom QueryInterface: the .NET runtime asks GetInterface first,
 * and requested IIDs are looked up on the wrapped native object unless IsOverridableInterface or
 * the IInspectable check claims them for the runtime.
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
    public sealed partial class TimedTextStyle : System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The result tells the runtime whether ppv is the answer or its default lookup should run.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more counts as support for iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Also the result when the native object rejects iid.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
