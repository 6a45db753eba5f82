/*
 * Converts Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue objects to and from the
 * native interface pointers passed across the Windows Runtime boundary, either one at a time or as
 * arrays. A managed object can go through CreateMarshaler, have its pointer read with GetAbi, and
 * then be released with DisposeMarshaler. Alternatively, FromManaged hands out a pointer that the
 * receiver frees with DisposeAbi. The array methods follow these same two routes and apply the
 * single-item converters to each element. A null object maps to a null marshaler or a zero
 * pointer.
 */
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// The attribute hides this helper from editor completion lists. The struct holds only static
    /// members and keeps no state of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpMediaTypeWithQualityHeaderValue
    {
        /// <summary>
        /// A null argument returns null. Otherwise the marshaler is narrowed with As to the IID
        /// computed from the IHttpMediaTypeWithQualityHeaderValue helper type, so native code
        /// receives that interface rather than a plain IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes a pointer through GetRef, which carries its own reference. The
        /// receiver releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-item converter, so every native element is wrapped back
        /// into a managed object.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
