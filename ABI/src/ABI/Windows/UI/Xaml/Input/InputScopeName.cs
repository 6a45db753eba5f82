/*
 * Turns Windows.UI.Xaml.Input.InputScopeName instances into native interface pointers and back,
 * including whole arrays, and provides the matching release calls. CreateMarshaler is the core
 * path: FromManaged, CreateMarshalerArray and FromManagedArray all funnel through it. Projected
 * objects come back through the projected class's FromAbi, directly or as the element callback of
 * FromAbiArray. Disposal of single values uses MarshalInspectable<object>, and disposal of
 * marshaler arrays uses the typed MarshalInterfaceHelper.
 */
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputScopeName
    {
        /// <summary>
        /// Null returns null. A non-null object is wrapped and then cast with As to the interface
        /// whose IID comes from the helper type of IInputScopeName.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.InputScopeName obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.InputScopeName>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IInputScopeName)))) : null;
        /// <summary>
        /// Guards against null itself and returns IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.InputScopeName FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.InputScopeName.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler and keeps only the pointer from GetRef; the intermediate
        /// marshaler is not returned to the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.InputScopeName obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScopeName>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.InputScopeName[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScopeName>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScopeName>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi of this struct, which forwards to the
        /// projected InputScopeName.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.InputScopeName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScopeName>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda applies FromManaged to each element, so null elements come out as IntPtr.Zero
        /// from the callback.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.InputScopeName[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScopeName>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScopeName>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScopeName>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer, such as one from FromManaged, through the untyped
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
