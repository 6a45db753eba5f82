/*
 * Bridges HttpConnectionOptionHeaderValue between managed code and native interface pointers.
 * Every method is a static forwarder to the WinRT interop helpers. CreateMarshaler and FromManaged
 * build the outgoing form, and GetAbi and GetAbiArray read raw pointers out of marshalers or boxed
 * arrays. FromAbi and FromAbiArray rebuild projected objects, and the four Dispose methods release
 * what the others produced. The array methods take the single-object methods as callbacks.
 */
using System;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http.Headers
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpConnectionOptionHeaderValue
    {
        /// <summary>
        /// Creates the marshaler for the inspectable object, then re-queries it with As for the
        /// IHttpConnectionOptionHeaderValue IID from GuidGenerator. Null input returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValue).GetHelperType())) : null;
        /// <summary>
        /// A null marshaler, as produced for a null object, yields IntPtr.Zero instead of reaching
        /// the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Shortcut that creates a marshaler and takes a pointer from it with GetRef in one call.
        /// Null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
