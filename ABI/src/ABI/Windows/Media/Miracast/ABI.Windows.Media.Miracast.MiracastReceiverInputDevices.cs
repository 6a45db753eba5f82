/*
 * Provides the interop conversions for MiracastReceiverInputDevices between managed objects and
 * raw Windows Runtime interface pointers. A managed object becomes an interface reference in
 * CreateMarshaler, and FromManaged turns that reference into an owned pointer. Incoming pointers
 * go to the projected class's FromAbi. Array members run the same per-element conversions, and
 * every allocating member has a dispose counterpart.
 */
namespace ABI.Windows.Media.Miracast
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of editor completion because the members exist for generated marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverInputDevices
    {
        /// <summary>
        /// For null the result is null. Otherwise the object is wrapped and cast, via a query for
        /// the IID derived from IMiracastReceiverInputDevices's helper type, to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverInputDevices obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverInputDevices)))) : null;
        /// <summary>
        /// Borrows the pointer inside value, or zero when value is null. The caller must keep value
        /// alive while using it.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Miracast.MiracastReceiverInputDevices FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverInputDevices.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverInputDevices obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Every element passes through CreateMarshaler, so a null element gets a null marshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverInputDevices[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverInputDevices[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element becomes an owned pointer through FromManaged, and an empty array yields a
        /// zero length.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverInputDevices[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases every element pointer that FromManagedArray produced, through the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
