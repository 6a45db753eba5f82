/*
 * Moves HttpLanguageRangeWithQualityHeaderValue values into and out of native WinRT form.
 * CreateMarshaler is the core: FromManaged and the marshaler-array method call it directly or
 * through a per-element lambda, and it fixes the interface IID used at the boundary. The reverse
 * direction defers to the projected class's FromAbi. The dispose methods release each kind of
 * result.
 */
namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpLanguageRangeWithQualityHeaderValue
    {
        /// <summary>
        /// Null short-circuits to null before any helper runs. Otherwise the inspectable reference
        /// is re-queried with As for the interface whose IID GuidGenerator computes from the helper
        /// type of IHttpLanguageRangeWithQualityHeaderValue.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValue)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Takes a native pointer and returns the managed projection built by the class itself.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Handling of the array itself is left to MarshalInterfaceHelper; this method only chooses
        /// how each element is converted.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and data pointer pair. Each element becomes a pointer through
        /// FromManaged, which would turn a null element into IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference of the kind CreateMarshaler returns; the value is handed to the
        /// object-typed helper as it is.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
