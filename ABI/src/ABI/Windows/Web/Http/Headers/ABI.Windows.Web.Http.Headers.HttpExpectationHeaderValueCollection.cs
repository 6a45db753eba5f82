/*
 * Marshals HttpExpectationHeaderValueCollection instances across the WinRT boundary, one at a time
 * or as arrays. The single-object path runs CreateMarshaler to get an object reference, GetAbi to
 * read its pointer and DisposeMarshaler to release it, while FromManaged returns a pointer
 * directly. The array methods reuse the single-object methods for each element through
 * MarshalInterfaceHelper, so elements follow the same null rules.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpExpectationHeaderValueCollection
    {
        /// <summary>
        /// Example: passing null returns null, and GetAbi on that null then gives IntPtr.Zero, so a
        /// null collection reaches native code as a zero pointer. A non-null collection is exposed
        /// under the IID computed for the helper type of IHttpExpectationHeaderValueCollection.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler; the returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box is
        /// rebuilt by the projected class.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
