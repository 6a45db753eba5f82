/*
 * Moves Windows.Devices.Input.Preview.GazeDevicePreview objects between managed code and raw WinRT
 * interface pointers, either one object or a whole array. CreateMarshaler and FromManaged go from
 * managed to native, FromAbi and FromAbiArray go from native to managed, and the Dispose members
 * release what the outbound calls produced. The struct holds no state. Every member is static and
 * forwards to the WinRT marshaling helpers, and a null object becomes a null reference or
 * IntPtr.Zero.
 */
namespace ABI.Windows.Devices.Input.Preview
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GazeDevicePreview
    {
        /// <summary>
        /// A null object returns null. Otherwise the object is wrapped as an inspectable reference
        /// and then queried through As for the interface whose IID is computed from the helper type
        /// of IGazeDevicePreview, so callers get that interface and not a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeDevicePreview obj) =>
            obj is not null
            ? WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDevicePreview>.CreateMarshaler(
                obj,
                true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDevicePreview)))) : null;

        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Input.Preview.GazeDevicePreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Input.Preview.GazeDevicePreview.FromAbi(thisPtr);

        /// <summary>
        /// A null input gives IntPtr.Zero and skips CreateMarshaler entirely; otherwise the pointer
        /// comes from GetRef on a fresh marshaler, and DisposeAbi is the matching release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeDevicePreview obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDevicePreview>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeDevicePreview[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDevicePreview>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDevicePreview>.GetAbiArray(box);
        public static global::Windows.Devices.Input.Preview.GazeDevicePreview[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDevicePreview>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeDevicePreview[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDevicePreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDevicePreview>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDevicePreview>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
