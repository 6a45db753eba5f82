/*
 * Marshals the projected BarcodeScannerSetActiveSymbologiesRequest runtime class across the WinRT
 * boundary, in both directions. Every member is a static pass-through to WinRT.MarshalInspectable
 * or WinRT.MarshalInterfaceHelper, and no state is shared between calls. There are two ownership
 * paths: a reference from CreateMarshaler is read with GetAbi and freed with DisposeMarshaler, and
 * a raw pointer from FromManaged is freed with DisposeAbi. Array counterparts mirror that pairing,
 * and FromAbi and FromAbiArray rebuild managed objects from native pointers.
 */
#pragma warning disable 0169

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerSetActiveSymbologiesRequest
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Non-null objects are wrapped with MarshalInspectable and then narrowed to the
            // interface whose IID is derived from the helper type of
            // IBarcodeScannerSetActiveSymbologiesRequest. The native side sees that interface, not
            // plain IUnknown.
            return WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest))));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Returns IntPtr.Zero for null. Otherwise it returns the pointer already held by the
            // reference, which must outlive any use of that pointer.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest obj)
        {
            // A null object gives IntPtr.Zero. A non-null one gets its pointer through GetRef on a
            // freshly created marshaler, and the caller releases it with DisposeAbi.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest[] array)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.CreateMarshalerArray(array, (o) =>
            {
                // The per-element callback reuses CreateMarshaler, so null elements turn into null
                // marshalers.
                return CreateMarshaler(o);
            });
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.GetAbiArray(box);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest[] FromAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest[] array)
        {
            // FromManaged runs for each element, so a null element is written as IntPtr.Zero.
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Disposal goes through MarshalInspectable<object>, the same call used for any
            // inspectable type.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
