/*
 * Bridges HttpLanguageHeaderValueCollection between managed code and the native WinRT ABI. There
 * are two outgoing routes: the marshaler route keeps an IObjectReference that DisposeMarshaler
 * releases, and FromManaged hands out a raw pointer that has to be released with DisposeAbi.
 * Arrays are converted by MarshalInterfaceHelper, with this struct's own single-object methods as
 * the element callbacks.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpLanguageHeaderValueCollection
    {
        /// <summary>
        /// The second argument, true, is passed unchanged to MarshalInspectable. The cast target is
        /// the IID of the IHttpLanguageHeaderValueCollection helper type, which is looked up again
        /// on every call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection)))) : null;
        /// <summary>
        /// Reads the native pointer out of an existing reference; a null reference gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// A null collection skips the marshaler and yields IntPtr.Zero; otherwise GetRef on the
        /// new marshaler supplies the pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a box through the helper, without converting
        /// any element.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the object-typed helper, so the element type plays
        /// no part.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
