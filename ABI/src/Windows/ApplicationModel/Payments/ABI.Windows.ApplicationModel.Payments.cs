/*
 * Gives six projected payment classes a pass-through answer to COM interface queries, so interop
 * callers reach the interfaces of the native Windows Runtime objects they wrap. Each GetInterface
 * works in three steps. First it rejects, with NotHandled, identifiers accepted by
 * IsOverridableInterface and the IInspectable identifier. Next it tries the identifier on
 * NativeObject through TryAs. On success it returns a referenced pointer with Handled. Every
 * failure path returns NotHandled with a null ppv, so the runtime falls back to its default
 * handling. The bodies are identical across the six classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestChangedArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called by the runtime when code asks this wrapper for a COM interface. iid is passed by
        /// reference as the ICustomQueryInterface contract requires, and ppv receives the answer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A result of 0 or any other non-negative HRESULT counts as success. E_NOINTERFACE,
            // for example, is negative and skips this branch.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken inside the using block, before objRef is disposed, so
                    // it comes from a live reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestChangedResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The two checks are joined by ||, so IsOverridableInterface is evaluated first and
            // the GUID comparison runs only when it returns false.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The lookup targets the wrapped native object, so whether the query succeeds depends
            // on that object at run time, not on the interfaces this managed class declares.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Control falls through to here when TryAs fails, and ppv is still null from the first
            // statement.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestSubmitResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first means each NotHandled return hands back a null pointer without
            // further assignments.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Following COM query rules, the caller owns the reference behind ppv and must
                    // release it. The reference that TryAs added to objRef is released when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class PaymentResponse : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Example: a query for the IInspectable identifier matches the second condition and
            // returns NotHandled without touching NativeObject.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The method returns from inside the using block, but the disposal of objRef
                    // still runs before control leaves the method.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class PaymentShippingOption : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                // Declining here makes no TryAs call, so no native reference is acquired or
                // released.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to take ppv as the final answer instead of
                    // consulting its own lookup.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached for any identifier the native object refuses; the runtime then applies its
            // default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class PaymentToken : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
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
                using (objRef)
                {
                    // Example: when TryAs succeeds for a supported identifier, ppv receives a
                    // pointer with one reference for the caller. objRef is then disposed and
                    // Handled is returned.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A negative HRESULT from TryAs is not rethrown; it is reported only as NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
