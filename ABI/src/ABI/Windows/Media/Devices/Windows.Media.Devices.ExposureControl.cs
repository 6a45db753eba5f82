/*
 * Supplies the static marshaling members that move ExposureControl objects and arrays between
 * managed code and WinRT ABI pointers. The object side starts at CreateMarshaler or FromManaged,
 * the pointer side starts at FromAbi, and GetAbi reads the pointer held by an existing marshaler.
 * The array members wrap the same conversions through MarshalInterfaceHelper, and the Dispose
 * members end the lifetime of what the creators made.
 */
namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExposureControl
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped with MarshalInspectable, and As asks
        /// for IExposureControl by the IID generated from its helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposureControl obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IExposureControl)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Devices.ExposureControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.ExposureControl.FromAbi(thisPtr);

        /// <summary>
        /// Combines CreateMarshaler with GetRef so callers get a raw pointer in one step;
        /// IntPtr.Zero stands for a null object.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.ExposureControl obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposureControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.ExposureControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns a length together with a pointer to
        /// the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.ExposureControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
