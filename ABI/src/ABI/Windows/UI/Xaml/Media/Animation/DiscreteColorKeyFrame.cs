/*
 * Converts DiscreteColorKeyFrame objects between their managed projection and the native interface
 * pointers that WinRT calls pass, for single values and for arrays. CreateMarshaler builds an
 * object reference narrowed to the IDiscreteColorKeyFrame interface. GetAbi and FromManaged read a
 * raw pointer from such a reference, and FromAbi turns a pointer back into a managed object. The
 * array methods apply the same per-element conversions through MarshalInterfaceHelper, and each
 * Dispose method takes the kind of value that one of the other methods returns. The struct keeps
 * no state, so its static methods can be called in any order.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DiscreteColorKeyFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame obj)
        {
            // A null object gives a null reference rather than an exception. Otherwise the object
            // is wrapped, then queried for the interface whose IID GuidGenerator derives from the
            // helper type of IDiscreteColorKeyFrame. The IID is worked out again on every call,
            // because nothing here caches it.
            return (obj is null) ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.CreateMarshaler(
                    obj,
                    true).As<WinRT.Interop.IUnknownVftbl>(
                        WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscreteColorKeyFrame))));
        }

        /// <summary>
        /// A null reference gives 0, so an absent value passes straight through as a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is null) ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi and adds no check of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame FromAbi(nint thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame.FromAbi(thisPtr);

        /// <summary>
        /// For example, FromManaged(null) returns 0. Otherwise each call builds a fresh marshaler
        /// with CreateMarshaler and takes its pointer with GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler, so a null element becomes a null reference
        /// in the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The box is typed as object and is handed to MarshalInterfaceHelper unchanged.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null element is written as pointer 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses the shared MarshalInspectable&lt;object&gt; helper, not one specific to
        /// DiscreteColorKeyFrame.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Expects the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Expects a raw pointer of the kind that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
