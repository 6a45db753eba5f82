/*
 * Marshals the projected Windows.UI.Xaml.StateTrigger class across the native boundary, one value
 * or a whole array at a time. Going out, an object becomes an object reference through
 * CreateMarshaler and then a raw pointer through GetAbi, or a pointer in one step through
 * FromManaged. Coming in, FromAbi hands the pointer to the projected class. Each Dispose method
 * releases what its matching create or convert call produced.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StateTrigger
    {
        /// <summary>
        /// The reference is narrowed to the interface whose IID comes from the helper type of
        /// IStateTrigger. A null trigger stops here with a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.StateTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.StateTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IStateTrigger))));
        /// <summary>
        /// Null maps to zero. So a null StateTrigger passed through CreateMarshaler and then GetAbi
        /// reaches native code as IntPtr.Zero, with no object reference created.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No null handling happens here. The projected class's own FromAbi decides what a given
        /// pointer, zero included, turns into.
        /// </summary>
        public static global::Windows.UI.Xaml.StateTrigger FromAbi(nint thisPtr) => global::Windows.UI.Xaml.StateTrigger.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.StateTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.StateTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTrigger>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.StateTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.StateTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
