/*
 * Converts DoubleAnimation objects to and from the native interface pointers that WinRT calls use.
 * CreateMarshaler wraps an object and narrows it to IDoubleAnimation. FromManaged and the
 * marshaler array build on that wrapper, while GetAbi reads a pointer from an existing reference.
 * FromAbi and FromAbiArray turn native pointers back into managed objects. The Dispose methods
 * accept each kind of value the other methods hand out, and because the struct has no fields, no
 * call depends on an earlier one.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DoubleAnimation
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation obj)
        {
            // Null input returns null. Otherwise the wrapper is narrowed with As to the IID that
            // GuidGenerator obtains from the helper type of IDoubleAnimation, and this lookup is
            // repeated on every call.
            return (obj is null) ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.CreateMarshaler(
                    obj,
                    true).As<WinRT.Interop.IUnknownVftbl>(
                        WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation))));
        }

        /// <summary>
        /// Null references map to 0.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is null) ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers entirely to the projected DoubleAnimation.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation FromAbi(nint thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged(null) is 0. For any other object, a fresh marshaler is made and GetRef
        /// supplies the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler handles each element, so a null element stays a null reference.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs per element, turning null entries into 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; for every input type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with raw pointers such as FromManaged produces.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
