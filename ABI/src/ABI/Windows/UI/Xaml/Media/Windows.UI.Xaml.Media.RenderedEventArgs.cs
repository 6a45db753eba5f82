/*
 * Marshals RenderedEventArgs between managed objects and native interface pointers. The central
 * step is CreateMarshaler, which narrows an inspectable wrapper to IRenderedEventArgs's IID.
 * FromManaged takes an owned pointer from that wrapper, and the array helpers apply the
 * single-item methods element by element. Each result type has a matching disposer, which the
 * caller must invoke.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused field warnings
#nullable enable
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Static helper container kept out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RenderedEventArgs
    {
        /// <summary>
        /// Returns null for null. Otherwise the marshaler is cast through As to the interface whose
        /// IID comes from IRenderedEventArgs's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RenderedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.RenderedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRenderedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Borrows from a live marshaler, so read it before DisposeMarshaler; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Relies on the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RenderedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RenderedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The intermediate marshaler is dropped, and the caller owns the GetRef pointer until
        /// DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.RenderedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element CreateMarshaler; pair with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RenderedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RenderedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged; pair with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RenderedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release is type-independent, hence the object-typed helpers here and below.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RenderedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
