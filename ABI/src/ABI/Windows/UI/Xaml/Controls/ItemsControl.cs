/*
 * Converts ItemsControl instances to and from native interface pointers at the WinRT boundary, for
 * one value or for arrays. Outgoing values start at CreateMarshaler, which FromManaged and the
 * array builders call for each object. Incoming pointers are turned back into objects by the
 * projected ItemsControl.FromAbi. Cleanup is split the same way, with one Dispose method for each
 * kind of result.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Hidden from IntelliSense, and nothing here holds state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemsControl
    {
        /// <summary>
        /// Narrows the marshaled inspectable to the IID obtained from the helper type of
        /// IItemsControl; a null control yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemsControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsControl)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates wholly to the projected class, with no null check of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsControl FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemsControl.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero; otherwise returns the raw pointer from GetRef on a fresh
        /// marshaler, to be freed with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemsControl obj) => obj is not null ? ItemsControl.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsControl>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemsControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsControl>.CreateMarshalerArray(array, (o) => ItemsControl.CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsControl>.GetAbiArray(box);

        /// <summary>
        /// Unpacks box into a length and a pointer, then rebuilds each control with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsControl>.FromAbiArray(box, ItemsControl.FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemsControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsControl>.FromManagedArray(array, (o) => ItemsControl.FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees what CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the pair produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
