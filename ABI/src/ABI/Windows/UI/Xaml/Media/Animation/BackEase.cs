/*
 * Marshals BackEase objects between managed code and the WinRT ABI as interface pointers, singly
 * or in arrays. A managed value becomes either an object reference or a bare pointer.
 * CreateMarshaler builds the reference, GetAbi reads it and DisposeMarshaler frees it. FromManaged
 * builds the pointer and DisposeAbi frees it. Pointers coming back are turned into objects by
 * BackEase.FromAbi, and the array variants hand each element to these same methods through
 * MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackEase
    {
        /// <summary>
        /// The reference is narrowed with As to the IID computed from the helper type of IBackEase;
        /// a null BackEase produces a null reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.BackEase obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.BackEase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IBackEase).GetHelperType())) : null;
        /// <summary>
        /// Null in, IntPtr.Zero out, so callers may pass the result of CreateMarshaler on a null
        /// object directly.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.Animation.BackEase FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.BackEase.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.BackEase obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BackEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.BackEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BackEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BackEase>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed array is converted by the same FromAbi used for single values.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.BackEase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BackEase>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.BackEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BackEase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BackEase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BackEase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Goes through the untyped object marshaler, like DisposeAbi, rather than one typed to
        /// BackEase.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
