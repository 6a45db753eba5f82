/*
 * Hooks COM QueryInterface for three projected Windows Runtime wrappers: AnalyticsVersionInfo,
 * SystemIdentificationInfo and UnsupportedAppRequirement. Each GetInterface takes the requested
 * interface id and hands IInspectable and IsOverridableInterface ids back to the runtime.
 * Everything else is forwarded to the wrapped NativeObject. A successful native query returns the
 * native interface pointer with Handled; a failed one returns NotHandled with a zero pointer.
 */
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.Profile.AnalyticsVersionInfo._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.Profile.AnalyticsVersionInfo._inner))]
    public sealed partial class AnalyticsVersionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Control path: zero ppv, decline reserved ids, query NativeObject, then return Handled or
        /// NotHandled. This order keeps ppv defined on every exit.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is matched by the GUID of the managed WinRT.IInspectable type, so only
            // that exact id is caught by this operand.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The cast reaches NativeObject through the IWinRTObject interface that this class
            // implements.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.Profile.SystemIdentificationInfo._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.Profile.SystemIdentificationInfo._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class SystemIdentificationInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same steps as AnalyticsVersionInfo; only the wrapped native object differs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Example: a request for an interface the native object implements yields a
            // non-negative HRESULT and a reference. A request for one it lacks yields a negative
            // HRESULT and skips the block.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef and must release it.
                    // Disposing objRef afterwards releases only objRef's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.Profile.UnsupportedAppRequirement._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.Profile.UnsupportedAppRequirement._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    public sealed partial class UnsupportedAppRequirement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// UnsupportedAppRequirement follows the same decline, query and return order as the other
        /// two classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Ids that IsOverridableInterface accepts are never sent to the native object, even if
            // it supports them.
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

            // Final fallback: the native object lacks iid, so the runtime continues with its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
