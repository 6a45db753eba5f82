/*
 * Marshals Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue between the projected class and
 * WinRT interface pointers. Every member is a thin static forwarder into MarshalInspectable or
 * MarshalInterfaceHelper. The single-item conversions carry explicit null checks, and the array
 * methods reuse them per element. The dispose methods take the same shapes the conversions
 * produce: IObjectReference, MarshalerArray, IntPtr or a boxed array.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HttpDateOrDeltaHeaderValue
    {
        /// <summary>
        /// Marshals the object, then narrows the reference to IHttpDateOrDeltaHeaderValue, using
        /// the IID GuidGenerator derives from that interface's helper type. Null gives null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue obj) => obj != null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Passes CreateMarshaler as a lambda, so a null element in the input gives a null
        /// marshaler in that position.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads length and data from the boxed array through MarshalInterfaceHelper specialized to
        /// this type.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. For example, a one-element array holding null
        /// yields length 1 with a zero pointer in it.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.DisposeMarshalerArray(array);

        /// <summary>
        /// Accepts any IntPtr, such as one returned from FromManaged, and hands it to the
        /// object-typed MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Array counterpart of DisposeAbi; it takes the boxed array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
