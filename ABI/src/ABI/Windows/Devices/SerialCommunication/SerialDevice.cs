/*
 * Converts Windows.Devices.SerialCommunication.SerialDevice objects to native WinRT pointers and
 * back, for single values and arrays. Every call is forwarded to MarshalInspectable or
 * MarshalInterfaceHelper. The code here contributes the null checks, the ISerialDevice IID choice
 * and the element callbacks for arrays. The struct holds no fields, so no state is shared between
 * calls.
 */
namespace ABI.Windows.Devices.SerialCommunication
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SerialDevice
    {
        /// <summary>
        /// Returns null for a null device. A non-null device is wrapped as an inspectable and then
        /// queried with As for the IID derived from the helper type of ISerialDevice.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SerialCommunication.SerialDevice obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.SerialDevice>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.SerialCommunication.ISerialDevice)))) : null; 
                public static nint GetAbi(WinRT.IObjectReference value) => value is not null ?  WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to SerialDevice's own static FromAbi. The same method also serves as
        /// the per-element converter in FromAbiArray.
        /// </summary>
        public static global::Windows.Devices.SerialCommunication.SerialDevice FromAbi(nint thisPtr) => global::Windows.Devices.SerialCommunication.SerialDevice.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.Devices.SerialCommunication.SerialDevice obj) => obj is not null ?  CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero; 

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SerialCommunication.SerialDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.GetAbiArray(box);
        public static global::Windows.Devices.SerialCommunication.SerialDevice[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts through FromManaged per element, so each device that is converted gets its own
        /// fresh marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SerialCommunication.SerialDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Passes marshaler arrays to the SerialDevice-specific helper for disposal, while the
        /// neighbouring disposers use the object-typed MarshalInspectable.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
