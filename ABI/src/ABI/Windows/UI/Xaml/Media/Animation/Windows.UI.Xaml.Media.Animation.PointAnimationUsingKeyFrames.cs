/*
 * Converts PointAnimationUsingKeyFrames objects between their managed projected form and raw WinRT
 * interface pointers, either one at a time or as arrays. CreateMarshaler wraps a managed object in
 * an object reference, GetAbi reads the pointer out of that reference, and DisposeMarshaler ends
 * it. FromManaged skips the reference and returns a pointer directly, which DisposeAbi releases.
 * The array members run each element through CreateMarshaler, FromManaged or FromAbi, so nulls are
 * handled the same way for every element. The struct has no fields and keeps no state between
 * calls.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists; the struct only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointAnimationUsingKeyFrames
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID computed from the helper type of IPointAnimationUsingKeyFrames, so
        /// the pointer it holds is for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns a raw pointer from GetRef on a new
        /// marshaler, so the matching cleanup is DisposeAbi, which takes an nint, rather than
        /// DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so null entries become null
        /// references; release the whole result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, so cleanup does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
