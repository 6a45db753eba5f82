namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Converts MenuFlyout to and from native references. There is no instance state, only static
    /// calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MenuFlyout
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise the reference is narrowed to the IMenuFlyout
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuFlyout obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyout>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.MenuFlyout FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Controls.MenuFlyout.FromAbi(thisPtr);

        /// <summary>
        /// The result is the caller's reference to free with DisposeAbi. Null maps to IntPtr.Zero
        /// without a native call.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuFlyout obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element passes through CreateMarshaler, so null entries remain null. Dispose the
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuFlyout[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyout>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.MenuFlyout[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyout>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuFlyout[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyout>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyout>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyout>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
