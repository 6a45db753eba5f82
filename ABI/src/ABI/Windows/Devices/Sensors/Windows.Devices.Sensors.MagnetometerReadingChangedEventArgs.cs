/*
 * Marshals Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs across the WinRT boundary
 * using the same pattern as the other sensor types. Lifetimes come in pairs. A reference from
 * CreateMarshaler, or an array from CreateMarshalerArray, is released with DisposeMarshaler or
 * DisposeMarshalerArray. A pointer from FromManaged, or an array from FromManagedArray, is
 * released with DisposeAbi or DisposeAbiArray. The struct carries no state, so every call works
 * only on its arguments.
 */
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Hidden from IntelliSense, since callers normally reach these static helpers through the
    /// projection rather than by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagnetometerReadingChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi and casts the result back to the
        /// projected type. FromAbiArray passes this method in as its per-element converter.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs FromAbi(nint thisPtr) => (global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs)global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element's pointer carries its
        /// own reference. That is why the result is paired with DisposeAbiArray rather than
        /// DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
