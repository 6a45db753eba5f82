/*
 * Moves BeginStoryboard objects across the WinRT ABI, converting them to interface pointers and
 * back, one at a time or as arrays. Managed values are wrapped in one of two ways. CreateMarshaler
 * makes a reference that GetAbi reads and DisposeMarshaler frees, and FromManaged makes a raw
 * pointer that DisposeAbi frees. Incoming pointers become objects via BeginStoryboard.FromAbi, and
 * the array methods apply these per-element steps through MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BeginStoryboard
    {
        /// <summary>
        /// Asks the inspectable marshaler for the interface whose IID comes from the helper type of
        /// IBeginStoryboard; returns null when obj is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IBeginStoryboard).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.BeginStoryboard FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.BeginStoryboard[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion is FromManaged, the same path as single values.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference made by CreateMarshaler through the object-typed inspectable
        /// marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BeginStoryboard>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi, relies on the object-typed marshaler rather than one specific to
        /// BeginStoryboard.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
