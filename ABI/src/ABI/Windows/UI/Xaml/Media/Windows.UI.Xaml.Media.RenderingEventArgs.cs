/*
 * Provides marshaling helpers for RenderingEventArgs. A managed instance becomes a marshaler
 * narrowed to IRenderingEventArgs's IID, or an owned raw pointer through FromManaged. Native
 * pointers come back through the projected class's FromAbi. The array helpers repeat these
 * single-item methods for each element, and every produced marshaler, pointer or array must go to
 * its matching Dispose method.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused field warnings
#nullable enable
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Stateless helper struct, hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RenderingEventArgs
    {
        /// <summary>
        /// Null yields null. A non-null object is wrapped, then As narrows it to the IID taken from
        /// IRenderingEventArgs's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RenderingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.RenderingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRenderingEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer from an undisposed CreateMarshaler result; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The projected type performs the conversion.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RenderingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RenderingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Keeps only the pointer from GetRef, which the caller later frees via DisposeAbi; null
        /// returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.RenderingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler; release with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RenderingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each entry passes through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RenderingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged; release with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RenderingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointer release does not depend on RenderingEventArgs, so the object-typed helper is
        /// enough.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
