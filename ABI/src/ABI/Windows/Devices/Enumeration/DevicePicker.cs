/*
 * Converts DevicePicker runtime class instances between their managed projection and the raw
 * interface pointers passed across the ABI. CreateMarshaler produces a reference bound to the
 * IDevicePicker interface, FromManaged reduces an object to a pointer, and FromAbi rebuilds the
 * object. Array forms reuse these conversions on each element. Dispose helpers are provided for
 * every value shape.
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
    /// A field-less holder for static helpers, hidden from editor completion by the attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DevicePicker
    {
        /// <summary>
        /// Null maps to null. A non-null picker is wrapped and then queried for the IID derived
        /// from IDevicePicker's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePicker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePicker>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDevicePicker).GetHelperType())) : null;
        /// <summary>
        /// Returns zero for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DevicePicker FromAbi(nint thisPtr) => (global::Windows.Devices.Enumeration.DevicePicker)global::Windows.Devices.Enumeration.DevicePicker.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and returns its GetRef pointer. A null picker gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DevicePicker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is passed through CreateMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.GetAbiArray(box);
        /// <summary>
        /// Unpacks the boxed pointers, using FromAbi on each one.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release is delegated to the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
