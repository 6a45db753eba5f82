/*
 * Converts the projected PhotoConfirmationControl class between managed objects and native WinRT
 * interface pointers. The struct holds no state; every member is static and forwards to the WinRT
 * marshaling helpers. CreateMarshaler yields an IObjectReference that GetAbi turns into a raw
 * pointer, FromManaged goes straight to a pointer, and FromAbi goes back. The array members reuse
 * these per element, and each creating call has a Dispose method for what it made.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoConfirmationControl
    {
        /// <summary>
        /// A null object gives null. Otherwise MarshalInspectable wraps the object, and As narrows
        /// the reference to the IID generated from the helper type of IPhotoConfirmationControl,
        /// typed by the IUnknown vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.PhotoConfirmationControl obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.PhotoConfirmationControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IPhotoConfirmationControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.PhotoConfirmationControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.PhotoConfirmationControl.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the pointer comes from GetRef on a newly
        /// created marshaler; the matching release in this struct is DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.PhotoConfirmationControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.PhotoConfirmationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.PhotoConfirmationControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.PhotoConfirmationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.PhotoConfirmationControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
