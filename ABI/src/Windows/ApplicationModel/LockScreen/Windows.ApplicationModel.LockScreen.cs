/*
 * Routes COM interface queries made on five projected lock-screen wrapper classes through to the
 * native Windows Runtime objects behind them. The runtime calls GetInterface with an interface
 * identifier. Identifiers accepted by IsOverridableInterface, and the IInspectable identifier,
 * come back NotHandled so the runtime's default handling answers them; any other identifier is
 * looked up on NativeObject with TryAs. A successful lookup hands the caller a referenced pointer
 * and reports Handled, and a failed one reports NotHandled with ppv left null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class LockApplicationHost : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Order matters here. This filter runs before the native lookup, so an identifier it
            // accepts is never answered by the native object, even when that object supports the
            // interface.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT, such as when the native object lacks the interface, is not
            // turned into an exception here. It sends control to the final NotHandled return.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class LockScreenBadge : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block ends objRef's lifetime whether the return below completes or
                // GetRef throws, so the temporary reference from TryAs does not outlive the call.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when TryAs reports failure; ppv still holds the default null pointer
            // set at the top.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class LockScreenInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is excluded alongside the overridable identifiers, so a query for it is
            // answered by the runtime's default handling rather than forwarded to NativeObject.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer written to ppv becomes the caller's to release, as COM query
                    // results are. It must therefore carry a reference that outlives objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class LockScreenUnlockingDeferral : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The query is made on the native object exposed through IWinRTObject.NativeObject, so
            // the answer reflects what that Windows Runtime object implements.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to use ppv as the answer and skip its own
                    // interface lookup.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class LockScreenUnlockingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                // NotHandled here leaves the query to the runtime's default mechanism, and ppv
                // remains null.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Example: a query for an interface the native object implements makes TryAs
                    // return a success code such as 0. GetRef then supplies the pointer, objRef is
                    // released as the block ends, and the caller receives a pointer holding one
                    // reference of its own.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Any failing HRESULT ends here, so the caller sees NotHandled rather than an error
            // code.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
