/*
 * Lets the phone-number formatter and phone-number info wrappers answer COM QueryInterface calls
 * by passing the requested IID to the Windows Runtime object each one wraps. IInspectable, and any
 * IID that IsOverridableInterface accepts, are declined first so that the runtime's default
 * handling covers them. Every other IID goes to NativeObject.TryAs, and only a non-negative
 * HRESULT leads to a returned pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#pragma warning disable 1591 // missing doc comments
#pragma warning disable 8300 // Permit pointer types in properties
#pragma warning disable 8519 // Permit pointer types for ref return types
#pragma warning disable 8600 // https://github.com/microsoft/CsWinRT/issues/386
#pragma warning disable 8601 // converting possible null.
#pragma warning disable 8602 // dereference of a possibly null reference.
#pragma warning disable 8603 // possible null reference return.
#pragma warning disable 8604 // https://github.com/microsoft/CsWinRT/issues/386
#pragma warning disable 8618 // Non-nullable is uninitialized.
#pragma warning disable 8619 // converting possible null.
#pragma warning disable 8620 // possible null to non-nullable argument.
#pragma warning disable 8631 // Used for generic type constraints
#pragma warning disable 8765 // cast doesn't match base.
#pragma warning disable 8774 // not guaranteed to be called before use.
#pragma warning disable 8775 // memory may be uninitialized on use.
namespace Windows.Globalization.PhoneNumberFormatting
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PhoneNumberFormatter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this when COM code queries PhoneNumberFormatter's managed wrapper.
        /// Handled returns ppv to the caller, and NotHandled lets the default lookup continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Both NotHandled paths rely on this zero, so it comes before any check.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // These IIDs never reach the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs is a failure. For example, E_NOINTERFACE (0x80004002)
            // is negative as an int, so the method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Releases the reference TryAs took once the pointer has been copied out.
            using (objRef)
            {
                // GetRef's pointer holds its own reference, so it outlives objRef, and the COM
                // caller must release it.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PhoneNumberInfo : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// PhoneNumberInfo also implements IStringable in managed code. A COM query for that IID,
        /// like any other outside the declined set, is still answered by the wrapped object here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared so that a declined or failed query hands back no pointer.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // The runtime's default handling answers these IIDs for the managed object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // NativeObject decides the result. S_OK (0) or S_FALSE (1) continues to GetRef, while
            // any negative code ends with NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef's own reference ends with this block, whichever return is taken.
            using (objRef)
            {
                // The caller takes ownership of this reference.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
