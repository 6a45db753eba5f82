/*
 * Bridges BounceEase between its managed projection and the WinRT ABI, where it travels as an
 * interface pointer, either alone or in an array. CreateMarshaler yields an object reference that
 * GetAbi reads and DisposeMarshaler releases. FromManaged yields a bare pointer released by
 * DisposeAbi. BounceEase.FromAbi rebuilds objects from pointers, and MarshalInterfaceHelper runs
 * the same steps over arrays.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Excluded from editor completion; carries no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BounceEase
    {
        /// <summary>
        /// The returned reference is cast via As to the interface with the IID of the helper type
        /// of IBounceEase; null objects short-circuit to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.BounceEase obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.BounceEase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IBounceEase).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.Animation.BounceEase FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.BounceEase.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a newly created marshaler; a null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.BounceEase obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BounceEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.BounceEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BounceEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Extracts a length and data pointer from the boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BounceEase>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds every element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.BounceEase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BounceEase>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.BounceEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BounceEase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Uses the BounceEase-typed helper, while the single-marshaler and pointer releases go
        /// through object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BounceEase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BounceEase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
