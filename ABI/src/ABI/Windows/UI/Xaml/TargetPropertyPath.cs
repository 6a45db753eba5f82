/*
 * Handles marshalling of the projected Windows.UI.Xaml.TargetPropertyPath class between managed
 * objects and native interface pointers. Single values go through CreateMarshaler and GetAbi, or
 * through FromManaged in one step. Pointers return through FromAbi. Arrays use
 * MarshalInterfaceHelper with the single-value converters as element callbacks. Every allocation
 * path has a matching dispose method that the caller invokes once the native side is done with the
 * value.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TargetPropertyPath
    {
        /// <summary>
        /// A null path returns a null reference. Otherwise the reference is narrowed to the
        /// interface whose IID is generated from the helper type of ITargetPropertyPath.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.TargetPropertyPath obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.TargetPropertyPath>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ITargetPropertyPath))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.TargetPropertyPath FromAbi(nint thisPtr) => global::Windows.UI.Xaml.TargetPropertyPath.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is meant to be released with DisposeAbi. Null input gives
        /// IntPtr.Zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.TargetPropertyPath obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.TargetPropertyPath>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.TargetPropertyPath[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.TargetPropertyPath>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The length and data pointer are read from the box by the shared helper. No element
        /// conversion happens in this method.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.TargetPropertyPath>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the element callback. Each pointer in the box is therefore handed to
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.TargetPropertyPath[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.TargetPropertyPath>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.TargetPropertyPath[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.TargetPropertyPath>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases a marshaler array built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.TargetPropertyPath>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.TargetPropertyPath>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
