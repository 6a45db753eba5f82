/*
 * Converts GipFirmwareUpdateResult objects between managed references and native interface
 * pointers, one at a time or as arrays. CreateMarshaler wraps the object and narrows it to the IID
 * computed from the helper type of IGipFirmwareUpdateResult. FromManaged and both array builders
 * reuse CreateMarshaler, while FromAbi hands the reverse conversion to the projected class's own
 * FromAbi. Each single-object entry point turns null into a null reference or a zero pointer, and
 * each product has a matching Dispose method.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GipFirmwareUpdateResult
    {
        /// <summary>
        /// A null obj returns a null reference without any interop call; otherwise the reference it
        /// returns is the one answered for the computed IID, so later GetAbi calls see that
        /// interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult)))) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult.FromAbi(thisPtr);
        /// <summary>
        /// Takes the pointer from GetRef on a fresh marshaler, so the caller holds it and pairs it
        /// with DisposeAbi; a null obj gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null reference
        /// instead of an error.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; here and in DisposeAbi and
        /// DisposeAbiArray, so releasing does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
