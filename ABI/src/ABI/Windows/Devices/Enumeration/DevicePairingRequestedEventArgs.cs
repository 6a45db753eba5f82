/*
 * Moves DevicePairingRequestedEventArgs instances across the Windows Runtime boundary, converting
 * between the projected managed class and raw interface pointers. Single objects go through
 * CreateMarshaler or FromManaged on the way out and through FromAbi on the way back. The array
 * helpers hand these same single-object methods to MarshalInterfaceHelper as per-element
 * callbacks. Releasing is split among four Dispose methods, one for each shape of value produced.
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
    /// Acts purely as a container of static conversion helpers. The attribute hides it from editor
    /// listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DevicePairingRequestedEventArgs
    {
        /// <summary>
        /// A null object short-circuits to null. A non-null object is wrapped with
        /// MarshalInspectable and then queried, through As, for the IID derived from
        /// IDevicePairingRequestedEventArgs's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null reference yields a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs FromAbi(nint thisPtr) => (global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs)global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is used only to take its GetRef pointer. Zero comes back for a
        /// null object.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Every element is wrapped through CreateMarshaler by the lambda.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the converter for each pointer in the boxed array.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged before the array is packed.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// The array release goes through the inspectable helper typed as object.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
