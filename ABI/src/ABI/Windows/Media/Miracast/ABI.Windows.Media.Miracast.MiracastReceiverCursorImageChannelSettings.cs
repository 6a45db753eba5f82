/*
 * Marshals MiracastReceiverCursorImageChannelSettings between its projected class and the native
 * interface pointer used by Windows Runtime calls. Single values flow from CreateMarshaler to
 * GetAbi for borrowed use, or through FromManaged for an owned pointer. Pointers coming back are
 * turned into objects by FromAbi. Array members repeat the same single-value steps per element and
 * return a length and data pair. Each allocation path has a matching dispose call.
 */
namespace ABI.Windows.Media.Miracast
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverCursorImageChannelSettings
    {
        /// <summary>
        /// Null input short-circuits to null. A non-null object is wrapped and queried for the
        /// interface IID of IMiracastReceiverCursorImageChannelSettings, obtained through its
        /// helper type, so the reference targets that exact interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings)))) : null;
        /// <summary>
        /// For a null reference the result is the default pointer, zero, so a null object crosses
        /// the boundary as a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands out an extra reference. Code receiving this pointer must release it with
        /// DisposeAbi or it stays alive.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks an array marshaler box into its element count and native data pointer, without
        /// converting elements again.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for every element, so an empty array yields length zero and each null
        /// element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers made by CreateMarshalerArray and should be called
        /// once for each such array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
