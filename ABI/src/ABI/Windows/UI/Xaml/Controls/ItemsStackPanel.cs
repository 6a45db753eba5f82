/*
 * Bridges ItemsStackPanel objects and native interface pointers in both directions. Outgoing
 * conversion starts at CreateMarshaler, and FromManaged keeps only its GetRef pointer. The array
 * methods call one or the other for each element. Incoming pointers go through the projected
 * class's FromAbi, and callers free each result with the Dispose method paired with the call that
 * produced it.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// No instance is created here, and the attribute hides the type from editor suggestions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemsStackPanel
    {
        /// <summary>
        /// Narrows the inspectable marshaler with As to the IID from the helper type of
        /// IItemsStackPanel; a null panel returns null without marshaling.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemsStackPanel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsStackPanel)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected ItemsStackPanel.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsStackPanel FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemsStackPanel.FromAbi(thisPtr);

        /// <summary>
        /// Null returns IntPtr.Zero; release the returned pointer with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemsStackPanel obj) => obj is not null ? ItemsStackPanel.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemsStackPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.CreateMarshalerArray(array, (o) => ItemsStackPanel.CreateMarshaler(o));

        /// <summary>
        /// Returns the length and the data pointer taken from box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.ItemsStackPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.FromAbiArray(box, ItemsStackPanel.FromAbi);

        /// <summary>
        /// Calling FromManaged per element sends null entries as IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemsStackPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.FromManagedArray(array, (o) => ItemsStackPanel.FromManaged(o));


        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a marshaler array made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsStackPanel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
