/*
 * Converts HttpConnectionOptionHeaderValueCollection objects between their managed projection and
 * raw WinRT interface pointers, for single values and for arrays. CreateMarshaler wraps a managed
 * object in an object reference. GetAbi reads the pointer from that reference, and
 * DisposeMarshaler releases it. FromManaged skips the reference and returns a bare pointer, which
 * DisposeAbi releases. Incoming pointers become managed objects through FromAbi. The array methods
 * repeat these per-element conversions through MarshalInterfaceHelper, and no state is kept
 * between calls.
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
    /// conversion methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct HttpConnectionOptionHeaderValueCollection
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped as an inspectable
        /// and queried for the IID that GuidGenerator derives from the helper type of
        /// IHttpConnectionOptionHeaderValueCollection, so the returned reference is for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection))));

        /// <summary>
        /// Null maps to IntPtr.Zero, so a missing object crosses the boundary as a null pointer
        /// instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this returns the raw pointer from GetRef, and the intermediate
        /// reference is neither kept nor returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every element gets the same
        /// null check and interface query as a single value.
        /// </summary>
        unsafe public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.GetAbiArray(box);

        unsafe public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.FromAbiArray(box, FromAbi);

        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the object-typed inspectable helper, so it does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        unsafe public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        unsafe public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
