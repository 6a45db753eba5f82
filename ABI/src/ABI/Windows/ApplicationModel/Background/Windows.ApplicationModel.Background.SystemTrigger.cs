/*
 * Handles interop conversion for SystemTrigger, mapping managed instances to native ISystemTrigger
 * pointers and back, singly or in arrays. A managed trigger enters native code through
 * CreateMarshaler in one of two ways. It can be kept as a reference for GetAbi and
 * DisposeMarshaler. Or FromManaged can turn it into an owned pointer for DisposeAbi. The array
 * methods reuse these per element, and turning a pointer back into an object is left to
 * SystemTrigger.FromAbi.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemTrigger
    {
        /// <summary>
        /// The inspectable reference is narrowed with As to the IID of ISystemTrigger's helper
        /// type, so GetAbi yields that interface pointer rather than IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SystemTrigger obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SystemTrigger>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ISystemTrigger))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.SystemTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.SystemTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is taken with GetRef from a fresh
        /// marshaler and released later through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.SystemTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler, and DisposeMarshalerArray
        /// releases them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SystemTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.SystemTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.SystemTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
