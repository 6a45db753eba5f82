/*
 * Marshals PlayReadyLicenseIterable objects across the Windows Runtime boundary. Native code sees
 * them through the generic IEnumerable<IPlayReadyLicense> interface rather than a license-specific
 * one. Every member is static and the struct has no fields, so each call stands alone. Single
 * values go through CreateMarshaler, GetAbi and DisposeMarshaler, or through FromManaged and
 * DisposeAbi. Pointers come back through FromAbi, and arrays route each element through those same
 * members.
 */
using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using WinRT = global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseIterable
    {
        /// <summary>
        /// The type argument of MarshalInterface decides which interface pointer the marshaler
        /// holds, here the enumerable of license interfaces. A null iterable yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable obj) => obj is not null ? WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>>.CreateMarshaler(obj) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero directly. Otherwise the pointer comes from GetRef on a freshly
        /// built marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter, so each element is rebuilt by the projected class
        /// exactly as a single pointer would be.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
