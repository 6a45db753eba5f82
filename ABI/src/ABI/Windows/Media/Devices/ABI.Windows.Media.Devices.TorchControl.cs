/*
 * Converts TorchControl objects to and from native WinRT interface pointers. The struct is
 * stateless, with static members that wrap the WinRT marshaling helpers. CreateMarshaler and
 * GetAbi produce a reference and its pointer, FromManaged produces a pointer in one step, and
 * FromAbi restores the managed object. Array forms reuse these converters per element, each
 * matched by a Dispose method.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TorchControl
    {
        /// <summary>
        /// Returns null for null. Otherwise the wrapped object is narrowed with As to the
        /// ITorchControl IID, computed from that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.TorchControl obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.TorchControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.ITorchControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.TorchControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.TorchControl.FromAbi(thisPtr);
        /// <summary>
        /// A new marshaler supplies the pointer through GetRef; null gives zero. The release
        /// counterpart is DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.TorchControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.TorchControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi, which defers to the projected TorchControl class.
        /// </summary>
        public static global::Windows.Media.Devices.TorchControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.TorchControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, whatever the projected type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
