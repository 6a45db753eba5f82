/*
 * Converts the basic-properties runtime class between managed instances and native interface
 * pointers, both singly and as arrays. Each outward conversion has a matching release:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray's result with DisposeAbiArray. The single-object
 * conversions map a null object to a null marshaler or a zero pointer instead of throwing.
 */
namespace ABI.Windows.Storage.FileProperties
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists; the struct holds only static helpers and no instance
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BasicProperties
    {
        /// <summary>
        /// The object is wrapped by MarshalInspectable and then narrowed with As to the IID
        /// computed from the helper type of IBasicProperties, so native code receives that
        /// interface rather than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.BasicProperties obj)  => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.BasicProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IBasicProperties)))) : null;
        /// <summary>
        /// Reads the native pointer out of an existing marshaler; a null marshaler yields
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.FileProperties.BasicProperties FromAbi(nint thisPtr) => global::Windows.Storage.FileProperties.BasicProperties.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Storage.FileProperties.BasicProperties obj)  => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null marshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.BasicProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.GetAbiArray(box);
        public static global::Windows.Storage.FileProperties.BasicProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.BasicProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// class type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
