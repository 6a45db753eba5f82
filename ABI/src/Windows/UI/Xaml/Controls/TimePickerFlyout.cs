/*
 * Wraps a native Windows Runtime time-picker flyout, a PickerFlyoutBase, and answers COM interface
 * queries on the wrapper by forwarding each interface ID to that native object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents a TimePickerFlyout control.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for overridable interfaces and IInspectable so .NET's default
            // query handling resolves them.
            if (this.IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs counts as success; otherwise NotHandled is
            // returned with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken inside the using block, while objRef has not yet been disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not support the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
