/*
 * Marshals HttpChallengeHeaderValue objects between their projected managed form and native
 * interface pointers, delegating every operation to MarshalInspectable and MarshalInterfaceHelper.
 * Outgoing values go through CreateMarshaler: GetAbi reads the pointer from the reference it
 * returns, and DisposeMarshaler releases that reference. FromManaged is a one-step path that
 * returns a pointer directly. Incoming pointers become objects through the projected class's
 * FromAbi, and the array methods apply the single-object conversions as per-element callbacks.
 * Nothing is cached between calls.
 */
using System;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpChallengeHeaderValue
    {
        /// <summary>
        /// Null maps to a null reference. Otherwise the inspectable marshaler is narrowed with As
        /// to the IID that GuidGenerator computes for the helper type of IHttpChallengeHeaderValue.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValue).GetHelperType())) : null;
        /// <summary>
        /// Accepts null and returns IntPtr.Zero, which matches the null that CreateMarshaler gives
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpChallengeHeaderValue.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray release through MarshalInspectable&lt;object&gt;, the
        /// same object-typed helper used for every type here, rather than a helper typed to
        /// HttpChallengeHeaderValue.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
