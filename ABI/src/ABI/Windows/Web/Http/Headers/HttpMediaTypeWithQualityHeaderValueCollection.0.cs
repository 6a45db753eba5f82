/*
 * Marshals Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection instances
 * between managed code and native Windows Runtime interface pointers. There are two routes. The
 * first is a marshaler from CreateMarshaler, whose pointer GetAbi reads without taking a reference
 * and which DisposeMarshaler ends. The second is a standalone pointer from FromManaged, released
 * by DisposeAbi. Array methods repeat both routes and run the single-item converters on every
 * element. Incoming pointers are wrapped by the projected type's own FromAbi.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpMediaTypeWithQualityHeaderValueCollection
    {
        /// <summary>
        /// The interface ID comes from GuidGenerator.GetIID on the helper type of
        /// IHttpMediaTypeWithQualityHeaderValueCollection, and As returns a reference typed to that
        /// interface. A null collection skips all of this and yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollection).GetHelperType())) : null;
        /// <summary>
        /// A null marshaler gives IntPtr.Zero, matching what FromManaged returns for a null
        /// collection.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda sends every element through CreateMarshaler, so a null entry yields a null
        /// marshaler. The resulting array is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each non-null one yields a pointer with its own
        /// reference. DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
