/*
 * Gives each of seven number-formatting classes the same QueryInterface handling for when COM code
 * reaches the object through its managed wrapper. Each GetInterface clears ppv first. It then
 * declines IInspectable, and any IID that IsOverridableInterface accepts, so the runtime handles
 * those. Every remaining IID is forwarded to the class's own NativeObject with TryAs. Success
 * returns an owned pointer from GetRef with Handled; failure returns NotHandled with ppv still
 * zero. The classes share no state, and each method touches only the wrapped object of its own
 * instance.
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
namespace Windows.Globalization.NumberFormatting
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CurrencyFormatter : INumberParser, global::Windows.Globalization.NumberFormatting.INumberFormatter2, INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called by the runtime when COM code queries a CurrencyFormatter's managed wrapper. The
        /// IID may name any interface, including ones such as INumberParser or ISignedZeroOption
        /// that the class also implements in managed code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first because the out parameter must be assigned, and a NotHandled result
            // must leave no pointer behind.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning here, before NativeObject is touched, keeps these IIDs away from the
                // wrapped object entirely.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Declared outside the if so that TryAs can fill it as an out argument and the using
            // block below can dispose it.
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Any HRESULT below zero is a failure. For example, E_NOINTERFACE (0x80004002) is
            // negative as a 32-bit int, while S_OK (0) and S_FALSE (1) both pass.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                // A failed lookup gives NotHandled rather than Failed, so the runtime may still
                // try its own lookup for the IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef holds the reference TryAs obtained, and the using block releases it on the
            // return below.
            using (objRef)
            {
                // GetRef gives a pointer that keeps its own reference, so it stays valid after
                // objRef is disposed; the COM caller releases it.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                // Handled tells the runtime to return ppv to the caller unchanged.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DecimalFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// DecimalFormatter's list of managed interfaces does not filter what is forwarded. Past
        /// the first check, the answer depends only on what NativeObject reports for iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // This zero is what the caller sees on each NotHandled return.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable and overridable IIDs are left to the runtime's built-in handling
                // for the managed object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // NativeObject is the wrapped Windows Runtime reference reached through IWinRTObject.
            // TryAs asks it for iid and reports the outcome as an HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                // ppv is still zero here, since TryAs failed and nothing was assigned after the
                // clearing above.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // TryAs was asked only for the IUnknown vtable shape. That is enough, because the
                // raw pointer is passed on untouched and the caller uses it as the interface iid
                // names.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class IncrementNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// IncrementNumberRounder implements INumberRounder in managed code. Even so, a COM query
        /// for that IID or any other still comes through this method and, past the first check,
        /// goes to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Set before the early returns so that no path leaves ppv unassigned.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // For these IIDs the wrapped object is never asked.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Example: a query for an IID the native rounder does not support returns a failure
            // HRESULT. The test is then true, and the caller gets NotHandled with ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposal here balances the reference from TryAs; without it, that reference would
            // not be released at this point.
            using (objRef)
            {
                // The pointer from GetRef carries its own reference, so the caller can use it
                // after objRef is gone.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NumeralSystemTranslator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// NumeralSystemTranslator lists no Windows Runtime interfaces of its own here, so every
        /// query except the declined ones is decided by NativeObject alone.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zero marks "no interface" for the caller on the NotHandled paths.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Only a negative result counts as failure, so any success code, including S_FALSE
            // (1), continues to the pointer hand-off.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                // Returned with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller receives this pointer with its own reference and is expected to
                // release it.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PercentFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The same forwarding rule serves PercentFormatter's managed wrapper. The formatter,
        /// parser and option interfaces it implements get no special treatment here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared up front so that both NotHandled returns below leave it at zero.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // These IIDs are answered by the runtime's default handling rather than by the
                // wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // The cast to IWinRTObject reaches NativeObject through the interface. TryAs then
            // queries it for iid, and a negative HRESULT means it is not available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef's reference lasts only for this block; the pointer that leaves has its own
            // reference from GetRef.
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PermilleFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// PermilleFormatter follows the same path. The IID is checked against the default-handled
        /// set first and then forwarded to NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv stays zero unless the final branch is reached.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Example: S_OK (0) is not below zero and goes on to GetRef, while E_NOINTERFACE
            // (0x80004002) is negative and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposal at block end drops the TryAs reference without affecting the pointer
            // already taken with GetRef.
            using (objRef)
            {
                // Ownership of this reference passes to the COM caller.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SignificantDigitsNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// SignificantDigitsNumberRounder implements INumberRounder in managed code, but this
        /// method forwards any non-declined IID to the wrapped rounder without consulting that
        /// list.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // No path below returns without either leaving this zero or replacing it with an owned
            // pointer.
            ppv = IntPtr.Zero;
            // Skip IInspectable to let CCW default implementation handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // NativeObject supplies the answer. A negative HRESULT from TryAs means the wrapped
            // rounder does not hand out iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block ensures objRef's reference is released once the pointer has been
            // copied out.
            using (objRef)
            {
                // GetRef adds the reference that the COM caller will later release.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
