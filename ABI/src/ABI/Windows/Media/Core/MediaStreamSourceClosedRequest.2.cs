/*
 * Provides the interop conversions for MediaStreamSourceClosedRequest: from a projected object to
 * a native pointer and back, and the same for arrays. All state lives in the returned references
 * and pointers, so each call stands alone and needs no setup. Ownership decides the cleanup call.
 * References from CreateMarshaler and CreateMarshalerArray go to their Dispose counterparts.
 * Pointers from FromManaged and FromManagedArray go to DisposeAbi and DisposeAbiArray.
 */
using System;
using System.Runtime;
using WinRT;

namespace ABI.Windows.Media.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSourceClosedRequest
    {
        /// <summary>
        /// Querying with the IID of the IMediaStreamSourceClosedRequest helper type yields a
        /// reference to that interface instead of IUnknown. A null object returns null before any
        /// runtime call.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceClosedRequest obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedRequest).GetHelperType()));

        public static System.IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.MediaStreamSourceClosedRequest FromAbi(System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSourceClosedRequest.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this takes a reference through GetRef, so the pointer belongs to the
        /// caller and must be released with DisposeAbi.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceClosedRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceClosedRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaStreamSourceClosedRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceClosedRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the per-element references created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
