/*
 * Marshals HttpContentCodingWithQualityHeaderValue between managed code and WinRT interface
 * pointers. CreateMarshaler wraps an object in a reference. GetAbi exposes that reference's
 * pointer, and DisposeMarshaler ends it. FromManaged yields a standalone pointer, and DisposeAbi
 * ends it. FromAbi goes the other way by deferring to the projected class. Array counterparts hand
 * the same conversions to MarshalInterfaceHelper one element at a time.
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
    /// Hidden from editor completion lists. The struct has no fields and only groups static
    /// conversions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct HttpContentCodingWithQualityHeaderValue
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable wrapper is narrowed to
        /// the interface whose IID GuidGenerator derives from the helper type of
        /// IHttpContentCodingWithQualityHeaderValue.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue))));

        /// <summary>
        /// Treats a null reference as a null pointer, IntPtr.Zero, rather than failing.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler only to take its pointer with GetRef. Null input short-circuits to
        /// IntPtr.Zero without creating one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        unsafe public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed array through MarshalInterfaceHelper.
        /// </summary>
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.GetAbiArray(box);

        unsafe public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The lambda applies FromManaged per element, so a null element becomes IntPtr.Zero in the
        /// result.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers made by CreateMarshalerArray through the typed
        /// MarshalInterfaceHelper.
        /// </summary>
        unsafe public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed pointer array through the object-typed inspectable helper.
        /// </summary>
        unsafe public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
