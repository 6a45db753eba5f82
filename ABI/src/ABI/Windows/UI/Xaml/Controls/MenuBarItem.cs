namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Conversion helpers for MenuBarItem. Every reference created here has a matching Dispose
    /// method that releases it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MenuBarItem
    {
        /// <summary>
        /// Returns null for null. Otherwise the reference is requested for the IMenuBarItem IID, so
        /// native callers get that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuBarItem obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuBarItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuBarItem).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.MenuBarItem FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Controls.MenuBarItem.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null item the returned pointer belongs to the caller and is released by
        /// DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuBarItem obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// A null element stays null because each entry goes through CreateMarshaler. Pair with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuBarItem[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItem>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.MenuBarItem[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItem>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuBarItem[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItem>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBarItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
