/*
 * Moves SoftwareBitmapSource objects across the WinRT boundary, singly or as arrays. A managed
 * instance is wrapped by CreateMarshaler and narrowed to ISoftwareBitmapSource, then turned into a
 * raw pointer by GetAbi or FromManaged, while FromAbi rebuilds the managed object from a pointer.
 * The Dispose methods pass marshalers and pointers to MarshalInspectable or MarshalInterfaceHelper
 * for release. Null inputs to CreateMarshaler, GetAbi and FromManaged give null or a zero pointer
 * directly.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    
    /// <summary>
    /// Hidden from IntelliSense through EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct SoftwareBitmapSource
    {
        /// <summary>
        /// After wrapping with MarshalInspectable, As asks for the IID computed from
        /// ISoftwareBitmapSource's helper type, so native code receives that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Imaging.ISoftwareBitmapSource)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource.FromAbi(thisPtr); 

        /// <summary>
        /// For null the result is 0; for an object it is GetRef on a newly created marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler or FromManaged via the lambdas, keeping the
        /// array forms consistent with the single-value ones.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
