/*
 * Converts between the projected DeviceInformationCustomPairing runtime class and the raw
 * interface pointers used at the Windows Runtime boundary, both for single objects and for arrays.
 * CreateMarshaler and FromManaged turn a managed object into a reference or a pointer, and FromAbi
 * turns a pointer back into an object. The array methods run those single-object conversions on
 * each element. Every kind of value produced here has a matching Dispose method for releasing it.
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
    /// Holds only static helpers and no instance data. The attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DeviceInformationCustomPairing
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped and then queried
        /// for the IID computed from the helper type of IDeviceInformationCustomPairing, so the
        /// returned reference points at that interface and not at whichever interface the wrapper
        /// began with.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives a zero pointer instead of going to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceInformationCustomPairing FromAbi(nint thisPtr) => (global::Windows.Devices.Enumeration.DeviceInformationCustomPairing)global::Windows.Devices.Enumeration.DeviceInformationCustomPairing.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns the pointer from its GetRef, or zero for null.
        /// FromManagedArray uses this as its per-element step.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed array is turned back into an object by this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationCustomPairing[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.DisposeMarshalerArray(array);
        /// <summary>
        /// The object-typed helper does the release, so this call does not depend on the concrete
        /// class.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
