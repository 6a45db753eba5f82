/*
 * Converts Windows.UI.Xaml.Controls.Primitives.ButtonBase objects between their managed projection
 * and native interface pointers, both as single values and as arrays. The managed-to-native
 * direction goes through CreateMarshaler, which FromManaged builds on. The native-to-managed
 * direction goes through the projected class's own FromAbi. Where a method checks for null, a null
 * input becomes a null reference or a zero pointer without calling the runtime helpers.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense listings, but code that
    /// names it still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ButtonBase
    {
        /// <summary>
        /// The marshaler is narrowed to the IID that GuidGenerator computes from the IButtonBase
        /// helper type. Native code therefore receives that interface and not the object's plain
        /// IInspectable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IButtonBase))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ButtonBase FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.FromAbi(thisPtr);
        /// <summary>
        /// GetRef, unlike GetAbi, returns a pointer that carries its own reference. The receiver of
        /// that pointer must release it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, so array elements follow the same path as
        /// single values.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ButtonBase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; instead of the ButtonBase type, because releasing
        /// a pointer needs no type information.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
