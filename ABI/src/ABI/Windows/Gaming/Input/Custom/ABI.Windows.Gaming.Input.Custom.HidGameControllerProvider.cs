/*
 * Marshals HidGameControllerProvider values to and from native interface pointers, singly and as
 * arrays. CreateMarshaler is the core: it wraps the managed object and narrows it to the IID
 * derived from the helper type of IHidGameControllerProvider. FromManaged and the array builders
 * are layered on it, and FromAbi defers to the projected class's own FromAbi for the way back.
 * Null inputs produce a null reference or a zero pointer at each single-value entry point, and
 * each produced value has a Dispose counterpart.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidGameControllerProvider
    {
        /// <summary>
        /// Example: passing null returns null at once; a live provider returns a reference to the
        /// interface selected by the computed IID, which is what GetAbi later exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.Custom.IHidGameControllerProvider)))) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Custom.HidGameControllerProvider.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a marshaler built just for this call and is paired with
        /// DisposeAbi; null in gives 0 out.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so null elements are tolerated
        /// and come back as null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release runs through MarshalInspectable&lt;object&gt; in each Dispose method, so it is
        /// the same for any element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
