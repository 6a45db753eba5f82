/*
 * Converts PlayReadyLicenseSession objects to native Windows Runtime pointers through the
 * IPlayReadyLicenseSession interface, and converts such pointers back. Every member is static and
 * stateless. Because the array members reuse the single-value ones for each element, null handling
 * is the same in both: a null session yields a null marshaler or IntPtr.Zero. Values made by
 * CreateMarshaler or FromManaged, singly or as arrays, each have a Dispose member to call when the
 * native side is done.
 */
using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseSession
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Reads the pointer from a marshaler already built by CreateMarshaler and creates nothing
        /// itself. A null marshaler gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.GetAbiArray(box);
        /// <summary>
        /// Delegates per-element conversion to FromAbi, which in turn defers to the projected
        /// class.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns the element count and a data pointer as one tuple, with each element produced by
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
