/*
 * Marshals Windows.Devices.Sensors.AccelerometerDataThreshold instances across the WinRT ABI
 * boundary. Every member is static and delegates to MarshalInspectable or MarshalInterfaceHelper.
 * The code here adds only null checks and the element converters that the array helpers apply per
 * item. Outgoing values go through CreateMarshaler or FromManaged, incoming pointers go through
 * FromAbi or FromAbiArray, and the Dispose members accept the same reference, pointer and box
 * types for cleanup.
 */
namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of editor completion lists; it does not
    /// restrict access at compile time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccelerometerDataThreshold
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerDataThreshold obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAccelerometerDataThreshold)))) : null; 
                /// <summary>
                /// Null yields IntPtr.Zero instead of being passed on. The non-null path uses the
                /// object-typed helper, so any IObjectReference is accepted here, not just one made
                /// by CreateMarshaler.
                /// </summary>
                public static nint GetAbi(WinRT.IObjectReference value) => value is not null ?  WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Sensors.AccelerometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AccelerometerDataThreshold.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.Devices.Sensors.AccelerometerDataThreshold obj) => obj is not null ?  CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero; 

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerDataThreshold[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box is turned into a
        /// managed object by the projected type's own static FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerDataThreshold[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerDataThreshold[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
