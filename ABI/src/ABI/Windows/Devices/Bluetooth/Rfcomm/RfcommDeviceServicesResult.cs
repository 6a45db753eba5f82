/*
 * Moves RfcommDeviceServicesResult objects between managed code and native interface pointers,
 * both singly and as arrays. Borrowing goes CreateMarshaler, GetAbi, then DisposeMarshaler after
 * native use. Handing over ownership goes FromManaged, later released by DisposeAbi. Arrays mirror
 * this with CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray, or FromManagedArray and
 * DisposeAbiArray. Every member is static, and the struct carries no state of its own.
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
    /// Hidden from editor completion by EditorBrowsable(Never).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct RfcommDeviceServicesResult
    {
        /// <summary>
        /// A null result gives a null marshaler. Otherwise the wrapped object is asked for the
        /// interface identified by the IID GuidGenerator computes from
        /// IRfcommDeviceServicesResult's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult).GetHelperType()));
        /// <summary>
        /// The pointer belongs to the marshaler and must not be used after DisposeMarshaler. A null
        /// marshaler yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's FromAbi, which turns the native pointer into a
        /// managed result object.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult.FromAbi(thisPtr);

        /// <summary>
        /// GetRef returns a reference the receiving side owns and must release, normally through
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler, so null elements stay null.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.CreateMarshalerArray(array, (global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.GetAbiArray(box);
        /// <summary>
        /// The box's native entries are converted back one by one with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element, producing owned references, or IntPtr.Zero for nulls.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses the object-typed helper because releasing a pointer needs no knowledge of the
        /// projected type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
