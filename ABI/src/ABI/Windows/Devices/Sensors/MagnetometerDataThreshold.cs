/*
 * Converts Windows.Devices.Sensors.MagnetometerDataThreshold objects to native
 * IMagnetometerDataThreshold pointers and back, singly or in arrays. Single outgoing values take
 * one of two routes: a marshaler read through GetAbi and released with DisposeMarshaler, or an
 * owned pointer from FromManaged and released with DisposeAbi. The array methods keep the same
 * pairing and reuse the single-item methods as element callbacks, so both shapes share the same
 * null handling.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagnetometerDataThreshold
    {
        /// <summary>
        /// Null returns null. Otherwise the inspectable marshaler is narrowed with As to the IID
        /// that GuidGenerator builds from IMagnetometerDataThreshold's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IMagnetometerDataThreshold))));
        /// <summary>
        /// IntPtr.Zero stands in for a null reference, which matches what CreateMarshaler returns
        /// for a null threshold.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.MagnetometerDataThreshold FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.MagnetometerDataThreshold.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda defers to CreateMarshaler, so the whole array uses one IID and its null
        /// elements become null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element; the helper builds the managed array from the box.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements become owned pointers through FromManaged, with null mapped to IntPtr.Zero, so
        /// an array of {t, null} yields one reference and one zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Hands the boxed pointers to the object-typed helper for release, as the array form of
        /// DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
