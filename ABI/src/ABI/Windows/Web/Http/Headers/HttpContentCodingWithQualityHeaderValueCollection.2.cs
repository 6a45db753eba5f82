/*
 * Handles interop conversion of HttpContentCodingWithQualityHeaderValueCollection objects, one
 * value at a time or as arrays. To send an object out, CreateMarshaler yields a reference that
 * GetAbi turns into a pointer and DisposeMarshaler releases. FromManaged instead yields a raw
 * pointer paired with DisposeAbi. FromAbi, which calls the projected class, brings a pointer back
 * as a managed object. The array methods pass these single-value conversions to
 * MarshalInterfaceHelper, and the struct keeps no state.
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
    /// Suppressed in editor completion. The struct exists only to hold static interop methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct HttpContentCodingWithQualityHeaderValueCollection
    {
        /// <summary>
        /// Null stays null. Any other object is wrapped as an inspectable and queried for the
        /// interface whose IID comes from the helper type of
        /// IHttpContentCodingWithQualityHeaderValueCollection.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollection))));

        /// <summary>
        /// A null reference gives IntPtr.Zero, so no object crosses as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it calls CreateMarshaler and hands back GetRef's
        /// pointer, discarding the reference object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        unsafe public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Extracts the length and data pointer held in the boxed array.
        /// </summary>
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.GetAbiArray(box);

        unsafe public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged converts each element, so this array follows the same null-to-zero rule as a
        /// single value.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshalers from CreateMarshalerArray through the typed helper.
        /// </summary>
        unsafe public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposal of boxed arrays goes through the object-typed inspectable helper, like
        /// DisposeAbi.
        /// </summary>
        unsafe public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
