/*
 * Marshals PlayReadyLicenseIterator objects to and from native Windows Runtime pointers,
 * presenting them as IEnumerator<IPlayReadyLicense>. The struct has no state, and its static
 * members fall into three groups: creation, pointer access and release. The release members are
 * named in pairs with the creation ones: CreateMarshaler with DisposeMarshaler, FromManaged with
 * DisposeAbi, and likewise for the array forms. Incoming pointers become iterators through the
 * projected class's FromAbi, either directly or per element.
 */
using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseIterator
    {
        /// <summary>
        /// The marshaler targets the generic enumerator of license interfaces, so the pointer
        /// native code receives is that enumerator interface. Null input gives a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator obj) => obj is not null ? WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>>.CreateMarshaler(obj) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Elements go through CreateMarshaler one by one. The helper gathers the results into a
        /// MarshalerArray, the type that DisposeMarshalerArray accepts.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.DisposeMarshalerArray(array);
        /// <summary>
        /// Both single-value release members use the untyped MarshalInspectable&lt;object&gt;
        /// helper, whatever enumerator interface was used when marshaling.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
