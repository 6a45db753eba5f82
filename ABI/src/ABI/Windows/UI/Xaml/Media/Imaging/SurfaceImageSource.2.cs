/*
 * Marshals SurfaceImageSource instances to and from native WinRT pointers, for single values and
 * arrays. CreateMarshaler wraps the object as ISurfaceImageSource, GetAbi and FromManaged yield
 * raw pointers, and FromAbi converts a pointer back to the projected class. The Dispose methods
 * delegate release to MarshalInspectable or MarshalInterfaceHelper. A null argument to
 * CreateMarshaler, GetAbi or FromManaged returns null or a zero pointer instead of reaching WinRT.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct SurfaceImageSource
    {
        /// <summary>
        /// The reference is narrowed with As to the IID obtained from ISurfaceImageSource's helper
        /// type, rather than being left as the plain inspectable wrapper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource.FromAbi(thisPtr); 
    
        /// <summary>
        /// A null value returns 0; otherwise GetRef is taken from a new marshaler created for the
        /// object.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
    
        /// <summary>
        /// The per-element lambdas route each array entry through the matching single-object
        /// method.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
