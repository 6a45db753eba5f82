/*
 * Marshals the projected manufacturer-data object to and from COM pointers, and also implements
 * native-callable setters for the advertisement interface. The struct follows the same pattern as
 * the other marshalers: outbound references are wrapped and narrowed to the default interface, and
 * inbound pointers go through the projected FromAbi. The interface lets native code set Flags and
 * LocalName on a managed advertisement object. Each entry point looks up the managed object behind
 * the pointer, converts the incoming value and assigns it, turning any exception into an HRESULT.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS8305

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editors; holds static marshaling members only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct BluetoothLEManufacturerData
    {
        /// <summary>
        /// Narrowed to the IID of the IBluetoothLEManufacturerData helper type; null maps to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise the pointer from GetRef carries its own reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime treat an IDynamicInterfaceCastable object as implementing this projected
    /// interface, with the Guid naming the COM interface it stands for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("066FB2B7-33D1-4E7D-8367-CF81D0F79653")]
    unsafe interface IBluetoothLEAdvertisement : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Called directly from native code with the stdcall convention, so no exception may
        /// escape; the catch records error info and returns the exception's HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Flags_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is converted through MarshalInterface into a nullable flags
                // value before it is assigned.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement>(thisPtr).Flags = MarshalInterface<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__); return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the assignment finished without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LocalName_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming HSTRING is converted to a managed string with MarshalString before
                // the setter runs.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement>(thisPtr).LocalName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__); return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
