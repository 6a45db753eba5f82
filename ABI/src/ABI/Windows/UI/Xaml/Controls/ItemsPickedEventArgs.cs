/*
 * Translates ItemsPickedEventArgs between its projected managed form and native interface
 * pointers. CreateMarshaler underlies every outgoing call, including FromManaged and both array
 * builders. Because of that, a null argument or a null array entry becomes null or IntPtr.Zero in
 * every case. Incoming pointers are resolved by the projected class's FromAbi, alone or for each
 * array element. Results are released with the Dispose method that matches the call that made
 * them.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds only static helpers and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemsPickedEventArgs
    {
        /// <summary>
        /// Marshals the args as an inspectable, then uses As to get a reference for the IID from
        /// the helper type of IItemsPickedEventArgs; null stays null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsPickedEventArgs)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Takes GetRef from a new marshaler; the raw pointer should later go to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs obj) => obj is not null ? ItemsPickedEventArgs.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.CreateMarshalerArray(array, (o) => ItemsPickedEventArgs.CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in box is converted back with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.FromAbiArray(box, ItemsPickedEventArgs.FromAbi);

        /// <summary>
        /// Null elements come out as IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.FromManagedArray(array, (o) => ItemsPickedEventArgs.FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
