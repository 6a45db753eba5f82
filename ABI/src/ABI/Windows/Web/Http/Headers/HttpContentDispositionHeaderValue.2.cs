/*
 * Bridges HttpContentDispositionHeaderValue between managed code and WinRT interface pointers.
 * CreateMarshaler gives an object reference whose pointer GetAbi returns and which
 * DisposeMarshaler releases. FromManaged gives a bare pointer for release through DisposeAbi.
 * Pointers coming in are turned into managed objects by FromAbi through the projected class. The
 * array methods let MarshalInterfaceHelper run these same conversions on each element. All members
 * are static.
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
    /// Hidden from editor completion. The struct holds no state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct HttpContentDispositionHeaderValue
    {
        /// <summary>
        /// Null yields null. A non-null object is wrapped as an inspectable and narrowed to the
        /// interface whose IID GuidGenerator computes from the helper type of
        /// IHttpContentDispositionHeaderValue.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue))));

        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so the native side sees a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Otherwise a fresh marshaler supplies the pointer
        /// through GetRef and is not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        unsafe public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the length and data pointer stored in the boxed array.
        /// </summary>
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.GetAbiArray(box);

        unsafe public static global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers built by CreateMarshalerArray.
        /// </summary>
        unsafe public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed pointer array through the same object-typed helper as DisposeAbi.
        /// </summary>
        unsafe public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
