/*
 * Marshals the projected Windows.UI.Xaml.Style class to and from native interface pointers, singly
 * or in arrays. A typical outgoing path is CreateMarshaler, then GetAbi, then DisposeMarshaler on
 * the same reference. Incoming pointers become Style objects through FromAbi. Array calls repeat
 * these per element through MarshalInterfaceHelper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Style
    {
        /// <summary>
        /// A null style returns a null reference. Otherwise the reference is narrowed to the
        /// interface identified by the IID of the helper type for IStyle.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Style obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Style>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IStyle))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Style FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Style.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Style obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Style>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Style[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Style>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Style>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Style[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Style>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Style[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Style>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The reference is released through the object-typed MarshalInspectable instead of a
        /// Style-typed helper. This matches GetAbi, which also works on the untyped reference. Pass
        /// it the value CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Style>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Style>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi takes pointers such as those FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// DisposeAbiArray takes the box that holds a native array, the same kind of box read by
        /// GetAbiArray and FromAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
