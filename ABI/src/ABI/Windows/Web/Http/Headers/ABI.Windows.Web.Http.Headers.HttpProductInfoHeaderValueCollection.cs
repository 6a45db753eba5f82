/*
 * Converts between the projected HttpProductInfoHeaderValueCollection class and raw native
 * interface pointers by passing every call on to the generic WinRT marshaling helpers.
 * CreateMarshaler wraps a managed instance in an object reference. That reference is narrowed to
 * the interface whose IID comes from the helper type of IHttpProductInfoHeaderValueCollection.
 * GetAbi reads a raw pointer from that reference, and DisposeMarshaler releases it when the call
 * is done. FromManaged does the wrapping and GetRef in one step, FromAbi turns a pointer back into
 * the projected object, and the array methods apply these single-item conversions to each element.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019

using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists; the struct declares no instance fields and exists only
    /// to hold static marshaling entry points for this one class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpProductInfoHeaderValueCollection
    {
        /// <summary>
        /// The inspectable marshaler is created with true, and its result is then queried for the
        /// interface IID. The ?. makes a null marshaler produce null rather than a failed As call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection obj) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.CreateMarshaler(obj, true)?.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollection).GetHelperType()));
        /// <summary>
        /// A null reference maps to a zero pointer, so a null result from CreateMarshaler can be
        /// passed straight through without a separate check.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// Yields a zero pointer when CreateMarshaler returns null; otherwise the pointer comes
        /// from GetRef on the fresh reference, not from GetAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection obj) => CreateMarshaler(obj)?.GetRef() ?? default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
