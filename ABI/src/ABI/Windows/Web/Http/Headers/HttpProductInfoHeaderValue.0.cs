/*
 * Converts Windows.Web.Http.Headers.HttpProductInfoHeaderValue objects to and from native Windows
 * Runtime interface pointers. A managed value either gets a marshaler through CreateMarshaler,
 * read with GetAbi and closed with DisposeMarshaler, or a standalone pointer through FromManaged,
 * released with DisposeAbi. The array methods follow the same pairing. FromAbi and FromAbiArray
 * wrap native pointers back into managed objects.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpProductInfoHeaderValue
    {
        /// <summary>
        /// If the value is null, the result is null. Otherwise the marshaler is narrowed with As to
        /// the IID of the IHttpProductInfoHeaderValue helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValue).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Uses GetRef so the returned pointer holds its own reference, to be freed with
        /// DisposeAbi. A null value gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. A null entry gets a null
        /// marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so DisposeAbiArray must later release the
        /// result.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer previously handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
