/*
 * Marshals DevicePairing objects (DeviceInformationPairing) between their projected managed form
 * and raw interface pointers, one at a time or as arrays. A managed object becomes either a
 * reference (CreateMarshaler) or a pointer (FromManaged), and FromAbi rebuilds the object from a
 * pointer. Each array method applies the matching single-object method to every element. Separate
 * Dispose methods release marshalers, marshaler arrays, pointers and pointer arrays.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8981
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Windows.Input;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
namespace ABI.Windows.Devices.Enumeration
{
    #nullable enable
    /// <summary>
    /// A static-only holder with no fields. The attribute keeps it out of editor suggestions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DeviceInformationPairing
    {
        /// <summary>
        /// A null input returns null. A non-null object is wrapped and then narrowed, through As,
        /// to the IID that GuidGenerator derives from IDeviceInformationPairing's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationPairing obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationPairing>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing).GetHelperType())) : null;
        /// <summary>
        /// Guards null so callers get a zero pointer and no helper call is made.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceInformationPairing FromAbi(nint thisPtr) => (global::Windows.Devices.Enumeration.DeviceInformationPairing)global::Windows.Devices.Enumeration.DeviceInformationPairing.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it creates a marshaler through CreateMarshaler and
        /// hands back the pointer from GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformationPairing obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so null elements become null
        /// references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter when the boxed pointers are unpacked.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationPairing[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
