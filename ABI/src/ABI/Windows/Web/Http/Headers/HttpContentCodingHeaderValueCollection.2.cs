/*
 * Turns HttpContentCodingHeaderValueCollection objects into WinRT interface pointers and back,
 * singly or as arrays. The outgoing path has two forms. CreateMarshaler builds an object reference
 * that GetAbi reads and DisposeMarshaler frees, while FromManaged returns a bare pointer that
 * DisposeAbi frees. FromAbi rebuilds a managed object from a pointer by calling the projected
 * class. The array members delegate to MarshalInterfaceHelper and pass the single-value methods in
 * as element converters.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

#nullable enable
namespace ABI.Windows.Web.Http.Headers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Not shown in editor completion. The struct has no instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct HttpContentCodingHeaderValueCollection
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the object is wrapped as an inspectable, then
        /// queried for the IID computed by GuidGenerator from the helper type of
        /// IHttpContentCodingHeaderValueCollection.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollection))));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise a marshaler is created only so its pointer can be
        /// taken with GetRef, and the marshaler itself is not returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Routing elements through CreateMarshaler gives each one the null check and interface
        /// query used for single values.
        /// </summary>
        unsafe public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.GetAbiArray(box);

        unsafe public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so null elements become IntPtr.Zero entries.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers that CreateMarshalerArray produced.
        /// </summary>
        unsafe public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Uses the object-typed inspectable helper, so releasing a boxed pointer array does not
        /// depend on the element type.
        /// </summary>
        unsafe public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
