/*
 * Provides the marshaling entry points for DeviceConnectionChangeTriggerDetails. These cover a
 * managed instance to an object reference or raw pointer, a raw pointer back to the projected
 * class, and the matching array forms and cleanup calls. Each array method delegates to
 * MarshalInterfaceHelper and supplies a single-item method of this struct as the element
 * converter, so single and array results are produced the same way.
 */
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
#pragma warning disable CA2020
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceConnectionChangeTriggerDetails
    {
        /// <summary>
        /// The wrapper is created with true as the second argument, then converted with As to the
        /// interface whose IID is computed for IDeviceConnectionChangeTriggerDetails. A null input
        /// reaches neither call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element the helper converts goes through CreateMarshaler, which returns null for a
        /// null element. The resulting MarshalerArray is the value DisposeMarshalerArray takes
        /// back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.GetAbiArray(box);

        public static global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releasing does not depend on the element type. This method and DisposeAbi below use the
        /// object instantiation of MarshalInspectable rather than one for
        /// DeviceConnectionChangeTriggerDetails.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
