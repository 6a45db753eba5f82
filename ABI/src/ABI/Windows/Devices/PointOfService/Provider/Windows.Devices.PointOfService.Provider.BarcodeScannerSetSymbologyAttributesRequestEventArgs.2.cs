/*
 * Marshals the projected BarcodeScannerSetSymbologyAttributesRequestEventArgs class to and from
 * native WinRT interface pointers. All methods are static and just forward to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, so the struct carries no state.
 * Outbound values take one of two paths: an object reference from CreateMarshaler, read with
 * GetAbi and disposed with DisposeMarshaler, or a raw pointer from FromManaged, disposed with
 * DisposeAbi. The array methods follow the same pairing. FromAbi and FromAbiArray perform the
 * inbound conversion back to projected objects.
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
    public struct BarcodeScannerSetSymbologyAttributesRequestEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }
            // When the object is not null, MarshalInspectable creates the reference, and As asks
            // it for the interface whose IID is derived from the helper type of
            // IBarcodeScannerSetSymbologyAttributesRequestEventArgs. That interface, not bare
            // IUnknown, is what goes to native code.
            return WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs))));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Returns IntPtr.Zero for a null reference. Otherwise it returns the pointer held by
            // the reference, which stays valid only as long as that reference does.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs obj)
        {
            // A null object becomes IntPtr.Zero. Otherwise GetRef on a newly created marshaler
            // supplies the pointer, which the caller later releases via DisposeAbi.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs[] array)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.CreateMarshalerArray(array, (o) =>
            {
                // Because the callback reuses CreateMarshaler, null elements produce null
                // marshalers.
                return CreateMarshaler(o);
            });
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs[] FromAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs[] array)
        {
            // Elements go through FromManaged one by one, so null elements become IntPtr.Zero.
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Disposal uses MarshalInspectable<object>, the same call used for any inspectable
            // type.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.DisposeMarshalerArray(array);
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
