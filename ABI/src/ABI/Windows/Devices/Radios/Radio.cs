/*
 * Converts Radio objects between their managed form and native interface pointers. CreateMarshaler
 * and FromManaged go from managed to native, FromAbi and FromAbiArray come back, and the Dispose
 * methods pair with those steps once a call is done. CreateMarshaler, GetAbi and FromManaged map
 * null input to null or a zero pointer.
 */
namespace ABI.Windows.Devices.Radios
{
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Radio
    {
        /// <summary>
        /// Wraps the object as an inspectable reference, then uses As to query it for the IID taken
        /// from the helper type of IRadio. The result therefore points at that interface rather
        /// than at the bare object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Radios.Radio obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Radios.Radio>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Radios.IRadio)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected Radio class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Radios.Radio FromAbi(nint thisPtr) => global::Windows.Devices.Radios.Radio.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and takes a raw pointer from it with GetRef.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Radios.Radio obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is converted through CreateMarshaler, so null elements become null
        /// references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Radios.Radio>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Radios.Radio[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Radios.Radio>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Radios.Radio>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Radios.Radio[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Radios.Radio>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Radios.Radio[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Radios.Radio>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single-object disposal goes through the untyped MarshalInspectable&lt;object&gt;
        /// helpers, while the marshaler array goes through the Radio-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Radios.Radio>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Radios.Radio>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
