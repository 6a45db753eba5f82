namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Holds only static conversions between MenuBar and its native reference. It has no instance
    /// state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MenuBar
    {
        /// <summary>
        /// Null stays null. The reference is cast to the IMenuBar interface IID before it leaves
        /// this method.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuBar obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuBar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuBar).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.MenuBar FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Controls.MenuBar.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the returned pointer and releases it via DisposeAbi. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuBar obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuBar[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBar>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.MenuBar[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBar>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Applies FromManaged per element, so null entries come out as zero pointers. The length
        /// and data pair is freed with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuBar[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBar>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuBar>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
