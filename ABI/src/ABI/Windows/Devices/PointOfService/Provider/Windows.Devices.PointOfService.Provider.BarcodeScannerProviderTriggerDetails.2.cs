/*
 * Converts the projected BarcodeScannerProviderTriggerDetails runtime class between managed
 * objects and native interface pointers for the WinRT interop layer. All members are static and
 * forward to WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, so the struct keeps no
 * state of its own. There are two paths out: CreateMarshaler yields an object reference whose raw
 * pointer GetAbi reads and DisposeMarshaler releases, while FromManaged yields a raw pointer that
 * DisposeAbi releases. The array methods follow the same pairing, and FromAbi and FromAbiArray
 * turn native pointers back into projected objects.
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
    public struct BarcodeScannerProviderTriggerDetails
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails obj)
        {
            if (obj is null)
            {
                return null;
            }
            // A non-null object is wrapped by MarshalInspectable and then queried for the
            // interface whose IID comes from the helper type of
            // IBarcodeScannerProviderTriggerDetails. Native code therefore receives that interface
            // rather than a bare IUnknown.
            return WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails))));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference maps to a null pointer. Otherwise the pointer held by the reference
            // is read, so the reference must stay alive while the pointer is in use.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails obj)
        {
            // Null yields IntPtr.Zero. Otherwise the pointer comes from GetRef on a new marshaler,
            // and DisposeAbi is the matching release for it.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails[] array)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.CreateMarshalerArray(array, (o) =>
            {
                // Each element goes through CreateMarshaler, so a null element becomes a null
                // marshaler.
                return CreateMarshaler(o);
            });
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.GetAbiArray(box);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails[] FromAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails[] array)
        {
            // Each element is converted with FromManaged, so null entries become IntPtr.Zero in
            // the native buffer.
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Release is delegated to MarshalInspectable<object>, the same call used for every
            // inspectable type.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.DisposeMarshalerArray(array);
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
