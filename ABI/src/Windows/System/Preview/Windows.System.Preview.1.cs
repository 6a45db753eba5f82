/*
 * Gives three projected Windows Runtime wrappers the same COM QueryInterface hook:
 * TwoPanelHingedDevicePosturePreview, its reading and its reading-changed event args. For each,
 * the runtime passes an interface id to GetInterface. IInspectable and ids that
 * IsOverridableInterface accepts are declined, so the runtime resolves them itself. Any other id
 * is queried on the wrapped NativeObject, and that object's pointer is returned when the query
 * succeeds.
 */
namespace Windows.System.Preview
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    public sealed partial class TwoPanelHingedDevicePosturePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is an explicit ICustomQueryInterface implementation, so it can be reached only
        /// through that interface and is not a public member of the class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is set to zero first so that every NotHandled return leaves no stale pointer for
            // the caller.
            ppv = global::System.IntPtr.Zero;
            // These two kinds of id are left to the runtime. Returning NotHandled makes it apply
            // its default handling instead of handing out the native object's interface.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    public sealed partial class TwoPanelHingedDevicePosturePreviewReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same flow as the posture class: decline the id, query the native object, or report
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so an unsupported iid shows up as a negative value. Only
            // values of zero or more count as success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields a pointer the caller owns. The using block still releases
                    // objRef's own reference when it exits, even on this early return.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    public sealed partial class TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For the event args wrapper too, Handled is returned only after a successful native query
        /// has filled ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv must be assigned inside the using block, because the pointer has to be
                    // taken before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects iid; ppv is still zero from the first
            // assignment.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
