/*
 * Passes COM interface queries on the managed CompositionRadialGradientBrush to the native object
 * behind it. GetInterface returns overridable interfaces and IInspectable to the runtime and looks
 * up every other identifier on NativeObject.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0436 // Disable the "warning CS0436: The type 'X' in assembly 'Y' conflicts with the imported type 'X' in assembly 'Z'. Using the type defined in 'Y'.

    /// <summary>
    ///  Class CompositionRadialGradientBrush.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionRadialGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to null first so every NotHandled path hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // NotHandled makes the runtime use its default handling for these identifiers instead
            // of the native object's.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means the native object exposes
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // The pointer is obtained inside the using block, while the temporary
                    // reference from TryAs is still alive and not yet disposed.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
