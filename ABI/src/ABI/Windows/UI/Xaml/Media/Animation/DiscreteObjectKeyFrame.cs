/*
 * Moves DiscreteObjectKeyFrame instances across the WinRT boundary in both directions. Managed to
 * native goes through CreateMarshaler, which yields a reference narrowed to
 * IDiscreteObjectKeyFrame. FromManaged takes a pointer from that reference, and GetAbi reads one
 * from a reference the caller already holds. Native to managed goes through FromAbi. The array
 * variants wrap these per-element steps in MarshalInterfaceHelper. There are four Dispose methods,
 * and each pairs with one of the kinds of result the other methods return.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DiscreteObjectKeyFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
        {
            // A null object short-circuits to null. Otherwise the wrapper is narrowed with As to
            // the interface whose IID comes from GuidGenerator applied to the helper type of
            // IDiscreteObjectKeyFrame. That lookup runs on every call.
            return (obj is null) ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.CreateMarshaler(
                    obj,
                    true).As<WinRT.Interop.IUnknownVftbl>(
                        WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscreteObjectKeyFrame))));
        }

        /// <summary>
        /// Null yields 0, which keeps a missing reference from reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is null) ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Simply defers to the projected DiscreteObjectKeyFrame.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame FromAbi(nint thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.FromAbi(thisPtr);

        /// <summary>
        /// Worked case: FromManaged(null) returns 0. A non-null object gets a fresh marshaler each
        /// time, read out with GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so null entries map to null
        /// references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The box is passed through as an object and is not inspected here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each entry goes through FromManaged, so a null entry becomes pointer 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release always goes through the MarshalInspectable&lt;object&gt; instantiation.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart for pointers of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
