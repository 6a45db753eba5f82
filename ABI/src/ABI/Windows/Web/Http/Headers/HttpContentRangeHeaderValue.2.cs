/*
 * Marshals Windows.Web.Http.Headers.HttpContentRangeHeaderValue across the WinRT boundary, singly
 * and as arrays. Every method is a one-line call into MarshalInspectable or
 * MarshalInterfaceHelper. Creation and disposal methods match by parameter type: CreateMarshaler
 * and DisposeMarshaler both work on IObjectReference, and CreateMarshalerArray and
 * DisposeMarshalerArray both work on MarshalerArray.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Holds no state, only static helpers. EditorBrowsableState.Never hides it from IntelliSense,
    /// and the projected class of the same name lives in Windows.Web.Http.Headers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HttpContentRangeHeaderValue
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue obj) => obj != null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches the null that CreateMarshaler returns
        /// for a null object, so a null header value travels as a null pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which creates the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.FromAbi(thisPtr);

        public static unsafe IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each array element goes through CreateMarshaler, so a null element yields a null
        /// marshaler in that slot.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.GetAbiArray(box);

        public static unsafe global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than a helper specialized to this type, the
        /// same as the other dispose methods here.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
