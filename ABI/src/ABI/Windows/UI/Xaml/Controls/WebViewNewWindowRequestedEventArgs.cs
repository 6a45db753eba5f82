/*
 * Converts WebViewNewWindowRequestedEventArgs objects between their managed projection and native
 * WinRT interface pointers, one at a time or as arrays. A single object either gets an object
 * reference from CreateMarshaler, which GetAbi reads and DisposeMarshaler frees, or a raw pointer
 * from FromManaged, which DisposeAbi frees. The array methods run those per-element converters
 * through MarshalInterfaceHelper, and FromAbi hands native pointers to the projected class to
 * rebuild a managed object.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct declares only static members, so it serves as a holder for marshaling helpers and
    /// is hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewNewWindowRequestedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference. Otherwise the inspectable wrapper is cast with
        /// As to the IWebViewNewWindowRequestedEventArgs interface, whose IID is derived from that
        /// interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef rather than GetAbi, so it carries its own reference, which
        /// the caller releases, for example with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
