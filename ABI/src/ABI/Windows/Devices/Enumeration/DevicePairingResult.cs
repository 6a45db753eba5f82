/*
 * Lets DevicePairingResult objects cross the Windows Runtime ABI by converting them to and from
 * raw interface pointers. Outbound, CreateMarshaler builds a reference on the IDevicePairingResult
 * interface and FromManaged turns it into a pointer. Inbound, FromAbi recovers the managed object.
 * The array methods wrap these per-element conversions, and each produced form has its own Dispose
 * method.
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
    /// Only static members are declared. The attribute keeps the type out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DevicePairingResult
    {
        /// <summary>
        /// Yields null for null. Otherwise it wraps the object and narrows the reference to the IID
        /// computed from IDevicePairingResult's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePairingResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDevicePairingResult).GetHelperType())) : null;
        /// <summary>
        /// Skips the helper and returns zero when the reference is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DevicePairingResult FromAbi(nint thisPtr) => (global::Windows.Devices.Enumeration.DevicePairingResult)global::Windows.Devices.Enumeration.DevicePairingResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns the GetRef pointer of a new marshaler, or zero when the object is null.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DevicePairingResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePairingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.GetAbiArray(box);
        /// <summary>
        /// Each boxed pointer is converted back with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element lambda forwards to FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePairingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the pointer through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
