/*
 * Converts Windows.Web.Http.Headers.HttpContentHeaderCollection values between the managed
 * projection and raw WinRT interface pointers by forwarding each call to the WinRT marshaling
 * helpers. CreateMarshaler yields a reference that GetAbi reads and DisposeMarshaler releases.
 * FromManaged goes straight to a pointer, and DisposeAbi takes an IntPtr. The array methods call
 * back into the single-item methods once per element, and a null object becomes null or
 * IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HttpContentHeaderCollection
    {
        /// <summary>
        /// Wraps the object, then narrows the reference to the IHttpContentHeaderCollection
        /// interface. GuidGenerator derives that interface's IID from its helper type, so the
        /// reference targets that interface rather than bare IUnknown.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpContentHeaderCollection obj) => obj != null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpContentHeaderCollection).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Web.Http.Headers.HttpContentHeaderCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpContentHeaderCollection.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler through CreateMarshaler and returns the pointer from its GetRef. A
        /// null object gives IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpContentHeaderCollection obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentHeaderCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer in the boxed array
        /// becomes a projected object exactly as a single value would.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Headers.HttpContentHeaderCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentHeaderCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
