/*
 * Forwards COM interface queries on the managed CompositionNineGridBrush to its native object.
 * Overridable interfaces and IInspectable are returned to the runtime, and any other identifier is
 * looked up on NativeObject.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0436 // Disable the "warning CS0436: The type 'X' in assembly 'Y' conflicts with the imported type 'X' in assembly 'Z'. Using the type defined in 'Y'.

    /// <summary>
    ///  Class CompositionNineGridBrush.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class CompositionNineGridBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to null up front so every NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // NotHandled makes the runtime answer these identifiers with its own default behaviour
            // instead of the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; a value of zero or more means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // The pointer must be taken here, inside the using block, before the temporary
                    // reference is disposed.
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
