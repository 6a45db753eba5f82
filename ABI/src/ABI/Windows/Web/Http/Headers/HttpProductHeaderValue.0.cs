/*
 * Translates Windows.Web.Http.Headers.HttpProductHeaderValue objects into native Windows Runtime
 * interface pointers and back, both singly and as arrays. A marshaler from CreateMarshaler lends
 * its pointer through GetAbi until DisposeMarshaler. By contrast, FromManaged gives out a pointer
 * the receiver frees with DisposeAbi. Array methods reuse these per element, and FromAbi delegates
 * wrapping to the projected class.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpProductHeaderValue
    {
        /// <summary>
        /// Null stays null. A non-null value is cast with As to the interface whose IID comes from
        /// the IHttpProductHeaderValue helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpProductHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpProductHeaderValue).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer held by the marshaler without adding a reference. A null marshaler
        /// reads as IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpProductHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpProductHeaderValue.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpProductHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpProductHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Splits the boxed array marshaler into its element count and a pointer to the native
        /// elements.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpProductHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpProductHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array and its elements, as produced by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
