/*
 * Translates Windows.Devices.Sensors.AccelerometerShakenEventArgs values to and from the native
 * WinRT representation. Conversions run in two styles. Object references come from CreateMarshaler
 * and CreateMarshalerArray, and callers keep them and later pass them to DisposeMarshaler or
 * DisposeMarshalerArray. Raw pointers or length-and-data pairs come from FromManaged,
 * FromManagedArray and GetAbiArray. Incoming data returns through FromAbi and FromAbiArray.
 */
namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccelerometerShakenEventArgs
    {
        /// <summary>
        /// The As call queries the new reference for the IID that GuidGenerator computes from the
        /// helper type of IAccelerometerShakenEventArgs. Null input skips all of this and returns
        /// null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs)))) : null; 
                public static nint GetAbi(WinRT.IObjectReference value) => value is not null ?  WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Sensors.AccelerometerShakenEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AccelerometerShakenEventArgs.FromAbi(thisPtr); 
        /// <summary>
        /// Calls CreateMarshaler, then GetRef on the result. Because of the null check here,
        /// CreateMarshaler's own null branch is never reached from this path.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs obj) => obj is not null ?  CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero; 

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AccelerometerShakenEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the single-value disposers, this one goes through the MarshalInterfaceHelper
        /// specific to the shaken event args.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Cleans up an array box with the object-typed helper, in the same way DisposeAbi handles
        /// a single pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
