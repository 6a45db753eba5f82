/*
 * Converts PointerDevice instances to and from native IPointerDevice pointers for interop code,
 * one by one or as arrays. The struct holds no fields. CreateMarshaler and FromManaged produce the
 * native forms, and FromAbi and FromAbiArray read them back through the projected class. The
 * Dispose methods pass references, pointers and arrays on to the WinRT helpers.
 */
namespace ABI.Windows.Devices.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerDevice
    {
        /// <summary>
        /// The true argument is handed to MarshalInspectable.CreateMarshaler unchanged. The result
        /// is then queried with As for the IPointerDevice IID, so callers receive that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PointerDevice obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Input.PointerDevice>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IPointerDevice))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.PointerDevice FromAbi(nint thisPtr) => global::Windows.Devices.Input.PointerDevice.FromAbi(thisPtr);
        /// <summary>
        /// Skips keeping the IObjectReference that CreateMarshaler builds and returns only its
        /// GetRef pointer, or zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Input.PointerDevice obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
    
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PointerDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PointerDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PointerDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PointerDevice>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the converter for each element, so array entries are wrapped exactly like
        /// single pointers.
        /// </summary>
        public static global::Windows.Devices.Input.PointerDevice[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PointerDevice>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PointerDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PointerDevice>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PointerDevice>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PointerDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
