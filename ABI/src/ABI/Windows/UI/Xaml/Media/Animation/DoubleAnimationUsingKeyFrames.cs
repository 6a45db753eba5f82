/*
 * Marshals DoubleAnimationUsingKeyFrames values between managed objects and native WinRT pointers,
 * both singly and in arrays. The central step is CreateMarshaler, which wraps an object and
 * narrows the wrapper to IDoubleAnimationUsingKeyFrames. FromManaged and CreateMarshalerArray are
 * both built on top of it. GetAbi reads the pointer out of a reference the caller holds, and
 * FromAbi and FromAbiArray rebuild managed objects from pointers. The Dispose methods take the
 * references, marshaler arrays, pointers and boxes that the rest return. Nothing is stored in the
 * struct itself.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DoubleAnimationUsingKeyFrames
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj)
        {
            // A null object gives a null reference. Otherwise As queries the wrapper for the
            // interface whose IID GuidGenerator derives from the helper type of
            // IDoubleAnimationUsingKeyFrames. The IID is not cached, so it is worked out on each
            // call.
            return (obj is null) ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.CreateMarshaler(
                    obj,
                    true).As<WinRT.Interop.IUnknownVftbl>(
                        WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames))));
        }

        /// <summary>
        /// Guards against null by returning 0.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is null) ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Leaves pointer-to-object conversion to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames FromAbi(nint thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Otherwise a new marshaler is built on each call and its pointer is taken
        /// with GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, which keeps null elements as null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The object box is forwarded to MarshalInterfaceHelper as is.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each entry is converted by FromManaged, so null entries become pointer 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the shared MarshalInspectable&lt;object&gt; release rather than one specific to
        /// this type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
