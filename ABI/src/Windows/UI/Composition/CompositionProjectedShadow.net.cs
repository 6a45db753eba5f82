/*
 * Forwards COM interface queries made on the managed CompositionProjectedShadow to the native
 * object it wraps. Overridable interfaces and IInspectable go back to the runtime, and every other
 * identifier is tried on NativeObject.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0436 // Disable the "warning CS0436: The type 'X' in assembly 'Y' conflicts with the imported type 'X' in assembly 'Z'. Using the type defined in 'Y'.

    /// <summary>
    ///  Class CompositionProjectedShadow.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadow : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to null first so any NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // NotHandled hands these identifiers back to the runtime's default handling instead of
            // the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; a non-negative result means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // The pointer is obtained inside the using block, before the temporary
                    // reference from TryAs is disposed at the end of the block.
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
