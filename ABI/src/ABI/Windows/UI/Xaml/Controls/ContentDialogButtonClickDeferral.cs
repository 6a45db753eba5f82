/*
 * Carries ContentDialogButtonClickDeferral values between managed code and WinRT interface
 * pointers. Outbound values use CreateMarshaler and GetAbi, or FromManaged for a raw pointer.
 * Inbound pointers go through FromAbi, which defers to the projected class. Arrays follow the same
 * split: CreateMarshalerArray and FromManagedArray go out, and GetAbiArray and FromAbiArray come
 * back in, with per-element delegates reusing the single-value methods. Each creation path has a
 * matching Dispose method that takes its result.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentDialogButtonClickDeferral
    {
        /// <summary>
        /// When obj is null no marshaler is built and null is returned. Otherwise the object is
        /// wrapped as an inspectable and then narrowed to the IContentDialogButtonClickDeferral
        /// interface, using the IID from its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialogButtonClickDeferral))));
        /// <summary>
        /// The object-typed helper is used for reading the pointer, so this method does not depend
        /// on the deferral type beyond the reference it is given.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Null yields zero; any other deferral gets a pointer via GetRef on the reference that
        /// CreateMarshaler produces.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral obj) => obj is null ? global::System.IntPtr.Zero : ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral.CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element back through CreateMarshaler, so element conversion stays
        /// identical to the single-value path.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.GetAbiArray(box);
        /// <summary>
        /// The method group passed here is the projected class's FromAbi, which converts each
        /// pointer that the helper unpacks from the box.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.FromAbiArray(box, Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
