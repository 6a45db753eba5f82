/*
 * Moves GipGameControllerProvider instances across the native boundary in both directions, for
 * single values and arrays. The managed-to-native path starts in CreateMarshaler, which wraps the
 * object and asks it for the interface whose IID comes from the helper type of
 * IGipGameControllerProvider. FromManaged, CreateMarshalerArray and FromManagedArray all call back
 * into CreateMarshaler per element. Native-to-managed conversion is left to the projected class's
 * FromAbi, and the Dispose methods free what the other methods create.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GipGameControllerProvider
    {
        /// <summary>
        /// Null maps to a null reference; a non-null object yields a reference for the
        /// IGipGameControllerProvider IID, which GetAbi then turns into a raw pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerProvider)))) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Gaming.Input.Custom.GipGameControllerProvider FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Custom.GipGameControllerProvider.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer produced by GetRef on a new marshaler and pairs with DisposeAbi; for
        /// null the result is 0, not an exception.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged one by one, so a null slot in the array becomes a
        /// zero pointer in the native block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All four Dispose methods go through MarshalInspectable&lt;object&gt;, which makes
        /// release independent of this type parameter.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
