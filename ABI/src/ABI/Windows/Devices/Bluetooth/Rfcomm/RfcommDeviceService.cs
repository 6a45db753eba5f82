/*
 * Converts RfcommDeviceService objects between their managed form and native interface pointers,
 * one at a time or in arrays. The methods come in matching pairs that must be used in order.
 * CreateMarshaler, then GetAbi, then DisposeMarshaler once native use ends. FromManaged, whose
 * pointer is later released with DisposeAbi. The array forms follow the same split:
 * CreateMarshalerArray, GetAbiArray, DisposeMarshalerArray, and FromManagedArray with
 * DisposeAbiArray. The struct holds no instance data.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>
    /// EditorBrowsable(Never) keeps this helper out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct RfcommDeviceService
    {
        /// <summary>
        /// null gives null. Otherwise the object is wrapped and queried for the interface whose IID
        /// GuidGenerator derives from IRfcommDeviceService's helper type, so native code receives
        /// that specific interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService).GetHelperType()));
        /// <summary>
        /// Returns the pointer held by the marshaler, so it stays usable only while that marshaler
        /// is alive. A null marshaler gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService.FromAbi(thisPtr);

        /// <summary>
        /// GetRef hands out a reference the receiver owns, which is why this pairs with DisposeAbi
        /// rather than DisposeMarshaler. null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null marshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.CreateMarshalerArray(array, (global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero and every
        /// other entry becomes an owned reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// Releasing does not depend on the element type, so the object-typed helpers are used here
        /// and below.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
