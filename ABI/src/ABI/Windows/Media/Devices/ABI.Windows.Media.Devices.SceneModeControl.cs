/*
 * Marshals SceneModeControl between managed objects and WinRT interface pointers using static
 * forwarding members with no shared state. An object goes to an IObjectReference through
 * CreateMarshaler and to a raw pointer through GetAbi or FromManaged; FromAbi reverses this. Array
 * methods give MarshalInterfaceHelper these single-value converters, and the Dispose methods
 * release what the creating calls produced.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneModeControl
    {
        /// <summary>
        /// Null stays null; other objects are wrapped by MarshalInspectable and narrowed with As to
        /// the IID of ISceneModeControl's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.SceneModeControl obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.SceneModeControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.ISceneModeControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.SceneModeControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.SceneModeControl.FromAbi(thisPtr);
        /// <summary>
        /// Gives zero for null, else the pointer from GetRef on a new marshaler; pair it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.SceneModeControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.SceneModeControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.SceneModeControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.SceneModeControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray made, through the typed MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
