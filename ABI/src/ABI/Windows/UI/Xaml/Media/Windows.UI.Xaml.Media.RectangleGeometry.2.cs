/*
 * Moves RectangleGeometry instances between managed and native form. CreateMarshaler wraps the
 * object as the interface with IRectangleGeometry's IID. FromManaged and both array builders go
 * through that step, and FromAbi defers to the projected class. Callers must release every result
 * with its matching Dispose method: a marshaler, a raw pointer, or an array of either.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused field warnings
#nullable enable
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Only static members; editor-hidden helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RectangleGeometry
    {
        /// <summary>
        /// Null input gives null. Otherwise As narrows the inspectable marshaler to the IID derived
        /// from IRectangleGeometry's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RectangleGeometry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.RectangleGeometry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRectangleGeometry).GetHelperType())) : null;
        /// <summary>
        /// Valid only while the CreateMarshaler result is undisposed; null maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected RectangleGeometry.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RectangleGeometry FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RectangleGeometry.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef outlives the discarded marshaler and is released with
        /// DisposeAbi; null becomes IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.RectangleGeometry obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler for each element; free with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RectangleGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RectangleGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RectangleGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RectangleGeometry>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native entry.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RectangleGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RectangleGeometry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RectangleGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RectangleGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RectangleGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RectangleGeometry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed helper because freeing a pointer is independent of the element
        /// type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
