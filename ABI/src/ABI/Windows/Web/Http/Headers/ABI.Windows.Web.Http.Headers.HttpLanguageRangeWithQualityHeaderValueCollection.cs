/*
 * Supplies the static marshaling surface for HttpLanguageRangeWithQualityHeaderValueCollection at
 * the WinRT ABI. A collection can leave managed code as an IObjectReference or as a raw pointer,
 * and it comes back through FromAbi. Arrays of collections use the same per-object steps inside
 * MarshalInterfaceHelper. Cleanup is split by what was produced: marshalers, marshaler arrays, raw
 * pointers and boxed arrays each have their own dispose method.
 */
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Kept as a struct of static members only and hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpLanguageRangeWithQualityHeaderValueCollection
    {
        /// <summary>
        /// For a non-null collection the returned reference is the result of the As cast, keyed by
        /// the IID of the helper type of IHttpLanguageRangeWithQualityHeaderValueCollection. Null
        /// input gives null without touching the marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollection)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// Trace: null gives IntPtr.Zero at once; a non-null collection goes through
        /// CreateMarshaler, and GetRef supplies the returned pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box is converted by this struct's FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray of the kind CreateMarshalerArray builds, through the typed
        /// helper, unlike the single-object dispose.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
