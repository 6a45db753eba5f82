/*
 * Marshals HttpMediaTypeHeaderValue between its managed projection and native WinRT interface
 * pointers. Outgoing conversion narrows a MarshalInspectable reference to the
 * IHttpMediaTypeHeaderValue interface, and incoming conversion is the projected class's FromAbi.
 * The array methods go through MarshalInterfaceHelper and use these same single-value conversions
 * as callbacks.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpMediaTypeHeaderValue
    {
        /// <summary>
        /// Null maps to null; a non-null value is viewed through the IID that GuidGenerator derives
        /// from the helper type of IHttpMediaTypeHeaderValue.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue)))) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Follows the same null rule as GetAbi, but builds its own marshaler and returns the
        /// pointer from GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns a length and data pointer, with FromManaged converting each element.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.DisposeMarshalerArray(array);
        /// <summary>
        /// A single pointer is released through the object-typed helper, so the element type plays
        /// no part in cleanup.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
