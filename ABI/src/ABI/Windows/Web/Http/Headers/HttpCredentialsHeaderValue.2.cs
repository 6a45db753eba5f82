/*
 * Converts Windows.Web.Http.Headers.HttpCredentialsHeaderValue between managed and native WinRT
 * form for the interop layer. Single values either become an IObjectReference through
 * CreateMarshaler, read with GetAbi and released with DisposeMarshaler, or a pointer through
 * FromManaged. FromAbi turns a native pointer back into the projected class. Array methods apply
 * the same conversions to each element through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HttpCredentialsHeaderValue
    {
        /// <summary>
        /// Narrows the marshaled object to IHttpCredentialsHeaderValue by IID. A null input skips
        /// marshaling entirely and returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue obj) => obj != null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue).GetHelperType())) : null;

        /// <summary>
        /// Reads the pointer through MarshalInterfaceHelper&lt;object&gt;. The reference's own type
        /// is not needed here, so a null reference simply returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// Always goes through CreateMarshaler first, so the pointer returned from GetRef is for
        /// the IHttpCredentialsHeaderValue interface.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.GetAbiArray(box);

        /// <summary>
        /// FromAbi serves as the converter for each element, and MarshalInterfaceHelper builds the
        /// result array.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged handles each element, so null entries become IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer through MarshalInspectable&lt;object&gt;, with no type-specific
        /// handling.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
