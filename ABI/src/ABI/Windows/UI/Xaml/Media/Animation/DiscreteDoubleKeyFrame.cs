/*
 * Marshals DiscreteDoubleKeyFrame values between managed objects and native interface pointers,
 * one at a time or as arrays. CreateMarshaler is the core step: it wraps the object and narrows
 * the wrapper to IDiscreteDoubleKeyFrame. FromManaged and CreateMarshalerArray both build on it.
 * Going the other way, FromAbi and FromAbiArray rebuild managed objects from pointers. The Dispose
 * methods accept the references, arrays and pointers that the other methods produce. The struct
 * holds no fields, so calls share no state.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DiscreteDoubleKeyFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame obj)
        {
            // Null input returns null. For any other object, the wrapper is re-queried through As
            // for the IID that GuidGenerator computes from the helper type of
            // IDiscreteDoubleKeyFrame, so the returned reference is typed to that interface.
            return (obj is null) ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.CreateMarshaler(
                    obj,
                    true).As<WinRT.Interop.IUnknownVftbl>(
                        WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscreteDoubleKeyFrame))));
        }

        /// <summary>
        /// Maps a null reference to 0 instead of dereferencing it.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is null) ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion from a native pointer is left entirely to the projected type's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame FromAbi(nint thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0. Any other object gets a new marshaler on each call, and GetRef provides
        /// the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Elements pass through CreateMarshaler one by one, so null entries stay null.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted by this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null entries become 0 in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Delegates to MarshalInspectable&lt;object&gt; regardless of the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer such as FromManaged yields.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
