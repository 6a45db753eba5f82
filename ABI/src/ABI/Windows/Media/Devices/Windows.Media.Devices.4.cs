/*
 * Maps projected ModuleCommandResult objects to Windows Runtime interface pointers and back, for
 * single values and for arrays. CreateMarshaler wraps an object for the IModuleCommandResult
 * interface, and FromManaged, CreateMarshalerArray and FromManagedArray all rely on it, the last
 * two through per-element lambdas. FromAbi hands pointers to the projected class, and FromAbiArray
 * applies it element by element. Separate methods dispose each kind of result.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists and holding no fields, the struct only groups these
    /// static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ModuleCommandResult
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ModuleCommandResult obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Devices.ModuleCommandResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IModuleCommandResult)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.ModuleCommandResult FromAbi(nint thisPtr) => global::Windows.Media.Devices.ModuleCommandResult.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero. Otherwise CreateMarshaler runs first, and GetRef takes the pointer
        /// from the reference it returns.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.ModuleCommandResult obj) => (obj is not null) ? ModuleCommandResult.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ModuleCommandResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.CreateMarshalerArray(array, (o) => ModuleCommandResult.CreateMarshaler(o));
        /// <summary>
        /// Reads a length and a data pointer from the box through the interface helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.GetAbiArray(box);
        public static global::Windows.Media.Devices.ModuleCommandResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.FromAbiArray(box, ABI.Windows.Media.Devices.ModuleCommandResult.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.ModuleCommandResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.FromManagedArray(array, (o) => ModuleCommandResult.FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// The parameter is the same nint type that FromManaged returns, and it is released through
        /// the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
