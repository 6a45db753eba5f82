/*
 * Moves the projected BarcodeScannerSetActiveSymbologiesRequestEventArgs class between its managed
 * form and native WinRT interface pointers. Each method is static and only forwards to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, so calls share no state. Objects leave
 * managed code in one of two ways: as an object reference from CreateMarshaler, read by GetAbi and
 * released by DisposeMarshaler, or as a raw pointer from FromManaged, released by DisposeAbi. The
 * array methods keep that same pairing. FromAbi and FromAbiArray go the other way, from native
 * pointers back to projected objects.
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
    public struct BarcodeScannerSetActiveSymbologiesRequestEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }
            // For a non-null object, MarshalInspectable builds the reference, and As then requests
            // the interface whose IID is taken from the helper type of
            // IBarcodeScannerSetActiveSymbologiesRequestEventArgs. That interface is what native
            // code receives.
            return WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs))));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null maps to IntPtr.Zero. Otherwise this returns the pointer stored in the
            // reference, which is valid only while that reference is alive.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs obj)
        {
            // IntPtr.Zero for null. Otherwise CreateMarshaler builds a reference and GetRef hands
            // out a pointer from it, which DisposeAbi later releases.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs[] array)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.CreateMarshalerArray(array, (o) =>
            {
                // Delegating to CreateMarshaler means a null array element becomes a null
                // marshaler entry.
                return CreateMarshaler(o);
            });
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs[] FromAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs[] array)
        {
            // Each element passes through FromManaged, so nulls appear as IntPtr.Zero in the
            // native array.
            return WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Uses the object-typed MarshalInspectable release, the same call used for every
            // inspectable type.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.DisposeMarshalerArray(array);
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
