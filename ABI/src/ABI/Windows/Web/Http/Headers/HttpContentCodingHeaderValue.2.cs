/*
 * Moves HttpContentCodingHeaderValue instances across the WinRT boundary in both directions.
 * Outgoing objects either become an object reference from CreateMarshaler, read with GetAbi and
 * released with DisposeMarshaler, or become a bare pointer from FromManaged, released with
 * DisposeAbi. Incoming pointers are turned back into managed objects by FromAbi. The array
 * variants feed these same single-value conversions to MarshalInterfaceHelper element by element.
 * Every member is static and nothing is cached.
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
    /// Kept out of editor completion lists. The struct carries no data and only holds static
    /// helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct HttpContentCodingHeaderValue
    {
        /// <summary>
        /// Null passes through as null. A non-null object is wrapped as an inspectable and
        /// narrowed, through As, to the interface whose IID is computed from the helper type of
        /// IHttpContentCodingHeaderValue.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValue))));

        /// <summary>
        /// A null reference yields IntPtr.Zero, so callers never dereference a missing marshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Has no null check of its own. The pointer goes straight to the projected class's
        /// FromAbi, which decides how a zero pointer is treated.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        unsafe public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so each array element is rebuilt exactly as a
        /// single value would be.
        /// </summary>
        unsafe public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.FromAbiArray(box, FromAbi);

        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        unsafe public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer through the object-typed inspectable helper, the same path used for
        /// every type here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        unsafe public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
