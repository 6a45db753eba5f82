/*
 * Marshals the projected ItemContainerGenerator between managed objects and raw interface
 * pointers, for single values and for arrays. The managed-to-native path runs through
 * CreateMarshaler, which FromManaged and CreateMarshalerArray reuse. FromAbi and FromAbiArray go
 * the other way through the projected class's own FromAbi. Each Create or From call has a matching
 * Dispose method.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Has only static members, so the struct just holds these helpers, and the attribute hides it
    /// from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemContainerGenerator
    {
        /// <summary>
        /// Null gives null; otherwise the marshaled inspectable is narrowed with As to the IID
        /// derived from the helper type of IItemContainerGenerator.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemContainerGenerator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemContainerGenerator)))) : null;

        /// <summary>
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ItemContainerGenerator FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemContainerGenerator.FromAbi(thisPtr);

        /// <summary>
        /// Returns the GetRef pointer of a new marshaler, or IntPtr.Zero for null; release that
        /// pointer with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemContainerGenerator obj) => obj is not null ? ItemContainerGenerator.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Elements go through CreateMarshaler one by one, so null entries become null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemContainerGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.CreateMarshalerArray(array, (o) => ItemContainerGenerator.CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.ItemContainerGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.FromAbiArray(box, ItemContainerGenerator.FromAbi);

        /// <summary>
        /// Calling FromManaged per element turns null entries into IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemContainerGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.FromManagedArray(array, (o) => ItemContainerGenerator.FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Unlike the single-value disposers, this one uses the ItemContainerGenerator-typed
        /// helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
