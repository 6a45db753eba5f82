/*
 * Handles conversion of DiscretePointKeyFrame between its managed projection and native WinRT
 * pointers. Single values are wrapped by CreateMarshaler, which narrows the reference to the
 * IDiscretePointKeyFrame interface. GetAbi and FromManaged then expose raw pointers, and FromAbi
 * maps a pointer back to a managed object. Arrays reuse these same per-element steps through
 * MarshalInterfaceHelper. The Dispose methods release references, marshaler arrays, pointers and
 * boxed arrays respectively, and no state is kept between calls.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DiscretePointKeyFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame obj)
        {
            // Null in means null out. For a real object, As queries the wrapper for the IID that
            // GuidGenerator derives from the helper type of IDiscretePointKeyFrame, so callers
            // receive a reference to that interface. The IID is recomputed on each call.
            return (obj is null) ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.CreateMarshaler(
                    obj,
                    true).As<WinRT.Interop.IUnknownVftbl>(
                        WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame))));
        }

        /// <summary>
        /// A null reference gives 0 rather than failing.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is null) ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Relies wholly on the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame FromAbi(nint thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null; otherwise each call makes a new marshaler and hands back its pointer
        /// through GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame obj) => (obj is null) ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Null elements become null references, because each one goes through CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.GetAbiArray(box);

        /// <summary>
        /// Every element is rebuilt with this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged converts each entry, so null entries are written as 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object instantiation of MarshalInspectable, not one specific to
        /// DiscretePointKeyFrame.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Accepts what CreateMarshalerArray returned.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Accepts a pointer such as FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
