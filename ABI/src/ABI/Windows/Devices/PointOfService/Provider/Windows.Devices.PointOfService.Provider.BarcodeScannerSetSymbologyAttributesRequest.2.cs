/*
 * Handles marshaling of the projected BarcodeScannerSetSymbologyAttributesRequest runtime class
 * between managed objects and native WinRT pointers. Members are static forwards to
 * WinRT.MarshalInspectable and WinRT.MarshalInterfaceHelper, and nothing is cached between calls.
 * Two ownership paths exist. CreateMarshaler returns an object reference that GetAbi reads and
 * DisposeMarshaler frees. FromManaged returns a raw pointer that DisposeAbi frees. The array
 * methods mirror this pairing, and FromAbi and FromAbiArray recreate projected objects from native
 * pointers.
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
    public struct BarcodeScannerSetSymbologyAttributesRequest
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Non-null input is wrapped by MarshalInspectable, then cast through As to the
            // interface whose IID comes from the helper type of
            // IBarcodeScannerSetSymbologyAttributesRequest. Native callers get that interface
            // rather than bare IUnknown.
            return WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest))));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference gives IntPtr.Zero. Otherwise this reads the pointer the reference
            // holds, so the reference must remain alive while the pointer is used.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest obj)
        {
            // Null produces IntPtr.Zero. Otherwise the pointer is obtained with GetRef from a new
            // marshaler, and DisposeAbi is the call that releases it.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest[] array)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.CreateMarshalerArray(array, (o) =>
            {
                // Each element is wrapped by CreateMarshaler, so null elements map to null
                // marshalers.
                return CreateMarshaler(o);
            });
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.GetAbiArray(box);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest[] FromAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest[] array)
        {
            // FromManaged converts each element, so any null entry is stored as IntPtr.Zero.
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Release is routed through MarshalInspectable<object>, the same call used for every
            // inspectable type.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.DisposeMarshalerArray(array);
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
