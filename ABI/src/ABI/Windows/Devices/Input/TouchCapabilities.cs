/*
 * Moves TouchCapabilities objects across the WinRT boundary as ITouchCapabilities pointers, one at
 * a time or in arrays. All members are static and share no state. A managed object becomes native
 * through CreateMarshaler. Its result is either kept as an IObjectReference or reduced to a raw
 * pointer by FromManaged, and the array methods apply those same conversions element by element.
 */
namespace ABI.Windows.Devices.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TouchCapabilities
    {
        /// <summary>
        /// Returns null for null input. Otherwise the inspectable marshaler is narrowed to the
        /// interface whose IID GuidGenerator derives from the ITouchCapabilities helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.TouchCapabilities obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Input.TouchCapabilities>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.ITouchCapabilities))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.TouchCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.Input.TouchCapabilities.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Input.TouchCapabilities obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
    
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.TouchCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.TouchCapabilities[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.TouchCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Gives the element count and data pointer for a boxed array, as MarshalInterfaceHelper
        /// reports them.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.TouchCapabilities>.GetAbiArray(box);
        public static global::Windows.Devices.Input.TouchCapabilities[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.TouchCapabilities>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.TouchCapabilities[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.TouchCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Takes an IObjectReference, such as the one CreateMarshaler returns, and passes it to
        /// MarshalInspectable&lt;object&gt; for disposal.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.TouchCapabilities>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.TouchCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes boxed arrays, again through MarshalInspectable&lt;object&gt; rather than the
        /// typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
