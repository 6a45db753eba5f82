/*
 * Marshals RateChangedRoutedEventArgs across the native boundary, both singly and in arrays.
 * CreateMarshaler is the core step: it wraps a managed instance and narrows it to the IID of
 * IRateChangedRoutedEventArgs. FromManaged, CreateMarshalerArray and FromManagedArray all build on
 * it. FromAbi, which the delegate helper in this namespace uses for its event argument, forwards
 * to the projected class. Every allocation has a matching Dispose method, and the caller must
 * invoke that method.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused field warnings
#nullable enable
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// A static-only helper struct, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RateChangedRoutedEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise the marshaler is narrowed through As to the interface with
        /// the IID computed from IRateChangedRoutedEventArgs's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRateChangedRoutedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Borrows the pointer held by a CreateMarshaler result, so use it before DisposeMarshaler
        /// runs; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Conversion is done by the projected type's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a temporary marshaler and returns GetRef's pointer; the caller owns that pointer
        /// and frees it through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Applies CreateMarshaler to every element; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi above.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged per element; pair with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The disposers call the object-typed helpers because releasing a reference does not need
        /// the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
