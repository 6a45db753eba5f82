/*
 * Marshals DevicePickerAppearance objects between the managed projection and raw Windows Runtime
 * interface pointers. CreateMarshaler builds a reference scoped to IDevicePickerAppearance,
 * FromManaged gets a pointer through that reference, and FromAbi maps a pointer back to the
 * managed object. The array helpers run the same conversions over each element through
 * MarshalInterfaceHelper. Matching Dispose methods release whatever the other methods produce.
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
    /// Serves only as a static helper container. The attribute hides it from editor suggestions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DevicePickerAppearance
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is wrapped and then queried for the
        /// IID computed from IDevicePickerAppearance's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePickerAppearance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePickerAppearance>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDevicePickerAppearance).GetHelperType())) : null;
        /// <summary>
        /// Zero stands in for a null reference, and the helper is not called.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DevicePickerAppearance FromAbi(nint thisPtr) => (global::Windows.Devices.Enumeration.DevicePickerAppearance)global::Windows.Devices.Enumeration.DevicePickerAppearance.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler with CreateMarshaler and returns its GetRef pointer. Null input
        /// yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DevicePickerAppearance obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda routes every element through CreateMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePickerAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.GetAbiArray(box);
        /// <summary>
        /// Each pointer from the box is converted back through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePickerAppearance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so a null element gives a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePickerAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Releases the boxed pointer array through the helper typed as object.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
