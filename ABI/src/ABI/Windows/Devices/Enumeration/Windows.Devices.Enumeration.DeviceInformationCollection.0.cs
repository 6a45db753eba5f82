/*
 * Marshals DeviceInformationCollection between managed code and WinRT ABI pointers. Unlike the
 * single-object types, the collection crosses the boundary as a read-only list of
 * DeviceInformation rather than through its own inspectable wrapper. Pointers come from
 * CreateMarshaler plus GetAbi or directly from FromManaged. Native pointers come back through
 * FromAbi, and arrays reuse those converters element by element.
 */
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
#pragma warning disable CA2020
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceInformationCollection
    {
        /// <summary>
        /// The cast to IReadOnlyList&lt;DeviceInformation&gt; selects MarshalInterface for that
        /// list type, so no IID is computed here and no As re-query follows. A null input returns
        /// null before the cast is reached.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationCollection obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>>.CreateMarshaler((global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>)obj) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Resolves to the projected collection class through global::. A bare Windows here would
        /// name ABI.Windows and loop back into this struct.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationCollection FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceInformationCollection.FromAbi(thisPtr);

        /// <summary>
        /// Because FromManaged goes through CreateMarshaler, its pointer is also the list-interface
        /// pointer described there.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformationCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.GetAbiArray(box);

        public static global::Windows.Devices.Enumeration.DeviceInformationCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
