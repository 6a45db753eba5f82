/*
 * Handles marshaling of the DeviceInformationUpdate runtime class at the ABI layer, moving between
 * the managed projection and raw interface pointers. CreateMarshaler yields an object reference
 * scoped to the IDeviceInformationUpdate interface, FromManaged extracts a pointer from such a
 * reference, and FromAbi rebuilds the managed object. Array variants wrap the same conversions
 * element by element. Matching dispose helpers exist for marshalers, pointers and their array
 * forms.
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
    /// Contains only static methods, and the attribute hides it from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DeviceInformationUpdate
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the wrapper that MarshalInspectable creates is
        /// re-queried for the IID computed from IDeviceInformationUpdate's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationUpdate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate).GetHelperType())) : null;
        /// <summary>
        /// Zero is returned for a null reference, and the helper is skipped.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceInformationUpdate FromAbi(nint thisPtr) => (global::Windows.Devices.Enumeration.DeviceInformationUpdate)global::Windows.Devices.Enumeration.DeviceInformationUpdate.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef to give a pointer. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformationUpdate obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationUpdate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.GetAbiArray(box);
        /// <summary>
        /// Unboxes the array of pointers and converts each one with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationUpdate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationUpdate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Delegates to the object-typed helper, so the concrete class plays no part in the
        /// release.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
