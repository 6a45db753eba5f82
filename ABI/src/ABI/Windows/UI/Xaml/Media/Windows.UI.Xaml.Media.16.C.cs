/*
 * Static conversion helpers for passing ImageSource objects across the WinRT ABI, one at a time or
 * in arrays. CreateMarshaler wraps the managed object as an inspectable reference cast to the
 * IImageSource IID. GetAbi reads the raw pointer out of such a reference, FromManaged goes
 * straight from object to pointer, and FromAbi goes from pointer back to object. Array conversions
 * reuse the single-object helpers element by element, each Dispose method frees the matching
 * marshaler or ABI result, and null objects map to null or IntPtr.Zero.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImageSource
    {
        /// <summary>
        /// The As call uses the IImageSource IID, found through its helper type, so the resulting
        /// reference points at that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.ImageSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.ImageSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IImageSource)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.ImageSource FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.ImageSource.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Media.ImageSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.ImageSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageSource>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each array element is projected the same way as
        /// a single pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.ImageSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageSource>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.ImageSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
