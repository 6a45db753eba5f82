/*
 * Bridges Windows.Web.Http.HttpRequestMessage objects and the native interface pointers used by
 * Windows Runtime calls, in both directions and for arrays. An outgoing object is wrapped as an
 * inspectable and narrowed to its request-message interface. The resulting reference is read with
 * GetAbi and released with DisposeMarshaler. FromManaged returns a pointer without keeping a
 * reference, and DisposeAbi releases that pointer. Incoming pointers go through the projected
 * class's FromAbi.
 */
using System;

namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpRequestMessage
    {
        /// <summary>
        /// Wraps the object as an inspectable, then calls As with the IID derived from the helper
        /// type of IHttpRequestMessage, so the reference points at that interface. A null object
        /// returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpRequestMessage obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpRequestMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpRequestMessage))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpRequestMessage FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpRequestMessage.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns its pointer through GetRef. A null object gives
        /// IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.HttpRequestMessage obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpRequestMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpRequestMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element lambda reuses FromManaged, so each element is converted with the same
        /// null rule as a single value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpRequestMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
