/*
 * Marshaling helpers that move ImageBrush objects between managed code and the WinRT ABI, singly
 * or as arrays. CreateMarshaler wraps a managed brush as an inspectable reference and narrows it
 * to the IImageBrush interface IID. GetAbi and FromManaged turn objects or references into raw
 * pointers, FromAbi goes the other way, and the array methods apply the single-item helpers to
 * each element. The Dispose methods release what those helpers produced, delegating to the
 * object-typed MarshalInspectable or MarshalInterfaceHelper, and null input yields null or
 * IntPtr.Zero rather than throwing.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImageBrush
    {
        /// <summary>
        /// The IID comes from the helper type of IImageBrush, so the returned reference is for that
        /// interface rather than plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.ImageBrush obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.ImageBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IImageBrush)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.ImageBrush FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.ImageBrush.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this builds a fresh marshaler and returns the pointer from GetRef, so no
        /// IObjectReference is handed back to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.ImageBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.ImageBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageBrush>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.ImageBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageBrush>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.ImageBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ImageBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
