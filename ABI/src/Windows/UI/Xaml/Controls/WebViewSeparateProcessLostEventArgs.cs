/*
 * Answers COM QueryInterface calls on these event arguments by forwarding each requested interface
 * ID to the wrapped native object. IInspectable and overridable interfaces are returned NotHandled
 * for the runtime.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewSeparateProcessLostEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is null on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IDs accepted by IsOverridableInterface skip the native query.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs reports failure as a negative HRESULT instead of throwing.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef);
            if (hr < 0)
            {
                // This interface isn't supported by the native code, return NotHandled to delegate to the runtime marshaller
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference for the caller, so disposing objRef at the end of the
                // using block does not free what ppv points to.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
