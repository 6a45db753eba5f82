/*
 * Moves HttpChallengeHeaderValueCollection instances across the WinRT boundary in both directions.
 * Managed-to-native goes through CreateMarshaler, or FromManaged for a bare pointer. For arrays it
 * goes through CreateMarshalerArray and FromManagedArray, which reuse the single-object
 * conversions as per-element callbacks. Native-to-managed goes through FromAbi and FromAbiArray.
 * Marshalers and native pointers produced here are released with the matching Dispose method, and
 * the struct itself keeps no state.
 */
using System;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpChallengeHeaderValueCollection
    {
        /// <summary>
        /// Asks for the interface whose IID comes from the helper type of
        /// IHttpChallengeHeaderValueCollection. Null input skips marshaling and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and returns the pointer from GetRef. A null collection
        /// gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the converter, so each native element is turned into a collection the
        /// same way a single pointer is.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
