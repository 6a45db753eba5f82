/*
 * Moves SystemCondition objects between their managed projection and native ISystemCondition
 * pointers. FromManaged and the array builders all reach native code through CreateMarshaler. The
 * native-to-managed direction relies on SystemCondition.FromAbi. Callers pair each creation with
 * its dispose method: DisposeMarshaler or DisposeMarshalerArray for references, and DisposeAbi or
 * DisposeAbiArray for raw pointers.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemCondition
    {
        /// <summary>
        /// Wraps the object as an inspectable, then uses As to query for ISystemCondition, whose
        /// IID GuidGenerator computes from the interface's helper type. Null gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SystemCondition obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SystemCondition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ISystemCondition))));
        /// <summary>
        /// IntPtr.Zero stands for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.SystemCondition FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.SystemCondition.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.SystemCondition obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemCondition>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SystemCondition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemCondition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemCondition>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed per element, so every native pointer is projected the same way as a
        /// single one.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SystemCondition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemCondition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is marshaled with FromManaged, which turns null entries into IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.SystemCondition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemCondition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemCondition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemCondition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
