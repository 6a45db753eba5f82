/*
 * Converts between the projected PenDockedEventArgs class and raw native interface pointers, one
 * at a time or as arrays, for interop callers. Every member is static and the struct holds no
 * fields, so the calls can come in any order. Pointer-producing paths go through CreateMarshaler,
 * and read-back paths hand the pointer to the projected class's own FromAbi. Null objects map to a
 * null reference or a zero pointer rather than throwing.
 */
namespace ABI.Windows.Devices.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenDockedEventArgs
    {
        /// <summary>
        /// Wraps the object as an inspectable marshaler, then narrows it with As to the interface
        /// whose IID is computed from the helper type of IPenDockedEventArgs. The returned
        /// reference therefore points at that interface, not at plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenDockedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDockedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IPenDockedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.PenDockedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Input.PenDockedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and keeps only the pointer from GetRef, so no IObjectReference is
        /// handed back to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Input.PenDockedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
    
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenDockedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.PenDockedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenDockedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
