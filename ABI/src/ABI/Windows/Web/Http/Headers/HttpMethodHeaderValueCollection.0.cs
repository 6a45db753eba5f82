/*
 * Moves Windows.Web.Http.Headers.HttpMethodHeaderValueCollection objects across the Windows
 * Runtime ABI as interface pointers and back again. An outgoing value either stays wrapped in an
 * IObjectReference marshaler (CreateMarshaler, then GetAbi, then DisposeMarshaler) or becomes a
 * standalone pointer (FromManaged, later DisposeAbi). Incoming pointers are rewrapped by the
 * projected class's FromAbi. The array methods apply the same steps per element.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpMethodHeaderValueCollection
    {
        /// <summary>
        /// Returns a reference cast to the interface whose IID GuidGenerator computes from the
        /// IHttpMethodHeaderValueCollection helper type. A null argument stays null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpMethodHeaderValueCollection).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping is left entirely to the projected class's static FromAbi, which receives the
        /// same pointer.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks the boxed array marshaler into an element count and a pointer to the native
        /// data.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends a marshaler created by CreateMarshaler. Pointers read from it with GetAbi carry no
        /// reference of their own.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: the pointer that method returns is released here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
