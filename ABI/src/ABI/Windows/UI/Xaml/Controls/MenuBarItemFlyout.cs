namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Static-only helpers for MenuBarItemFlyout, hidden from editor completion. References made
    /// here are released through the Dispose methods below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MenuBarItemFlyout
    {
        /// <summary>
        /// A null flyout yields null. Non-null flyouts are queried for the IMenuBarItemFlyout IID,
        /// so the native reference is of that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuBarItemFlyout).GetHelperType())) : null;

        /// <summary>
        /// Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.MenuBarItemFlyout FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Controls.MenuBarItemFlyout.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Any other pointer is owned by the caller until DisposeAbi
        /// is called on it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.MenuBarItemFlyout[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null elements map to IntPtr.Zero via FromManaged. Release the returned pair with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
