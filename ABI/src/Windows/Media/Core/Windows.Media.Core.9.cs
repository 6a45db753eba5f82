/*
 * Routes COM interface queries on a MediaSourceStateChangedEventArgs to the native object it wraps
 * and returns the native pointer for supported IDs. Overridable IDs and IInspectable are left to
 * the runtime's default handling.
 */
namespace Windows.Media.Core
{
    // Windows.Media.Core.MediaSourceStateChangedEventArgs
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class MediaSourceStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Handled returns ppv to the caller. Every other outcome yields NotHandled, which makes
        /// the runtime continue its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared before any check, so each NotHandled exit hands back
            // zero.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or greater from TryAs means the ID is supported. For example, an unknown ID
            // fails this test and leads to the final NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes objRef on exit, so GetRef supplies the reference
                    // that the caller's pointer relies on.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
