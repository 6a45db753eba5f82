/*
 * Converts RenderTargetBitmap objects between managed instances and native WinRT pointers, both
 * singly and in arrays. CreateMarshaler wraps an object and narrows it to the IRenderTargetBitmap
 * interface, GetAbi and FromManaged produce raw pointers from it, and FromAbi goes the other way.
 * The Dispose methods hand marshalers and pointers to MarshalInspectable or MarshalInterfaceHelper
 * for cleanup. CreateMarshaler, GetAbi and FromManaged map null to null or a zero pointer without
 * calling into WinRT.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    
    /// <summary>
    /// EditorBrowsable Never keeps this helper out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct RenderTargetBitmap
    {
        /// <summary>
        /// The inspectable marshaler is queried with As for the IID derived from
        /// IRenderTargetBitmap's helper type. The reference handed out is therefore for that
        /// interface rather than the bare object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmap)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.FromAbi(thisPtr); 
    
        /// <summary>
        /// A null bitmap yields 0; otherwise a fresh marshaler is built and the pointer from its
        /// GetRef is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The array forms apply the single-object conversions to each element through the lambdas
        /// passed to MarshalInterfaceHelper.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
