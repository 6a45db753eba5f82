/*
 * Wraps and unwraps MiracastReceiverGameControllerDevice for native Windows Runtime calls,
 * covering single objects and arrays. The flow outward is CreateMarshaler, then either GetAbi to
 * borrow the pointer or FromManaged to own one. Inward, FromAbi rebuilds the projected object from
 * a pointer. Whatever a create or from-managed member allocates must be released by its matching
 * dispose member.
 */
namespace ABI.Windows.Media.Miracast
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverGameControllerDevice
    {
        /// <summary>
        /// When obj is not null, it is wrapped and queried for the
        /// IMiracastReceiverGameControllerDevice interface, with the IID computed from that
        /// interface's helper type. When obj is null, the result is null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice.FromAbi(thisPtr);
        /// <summary>
        /// Zero is returned for null. For anything else the new reference from GetRef is owned by
        /// the receiver, who frees it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the count and data pointer out of a boxed native array. Element ownership is
        /// unchanged.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the array holds one owned reference per
        /// non-null entry, released later by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Undoes CreateMarshalerArray by disposing each element marshaler it created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
