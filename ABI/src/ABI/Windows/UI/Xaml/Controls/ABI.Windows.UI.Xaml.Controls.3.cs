/*
 * Converts the AnchorRequestedEventArgs and AppBar runtime classes between projected .NET objects
 * and native WinRT pointers, singly and as arrays. CreateMarshaler wraps an object in an
 * IObjectReference narrowed to its default interface. GetAbi reads the raw pointer from that
 * reference, and DisposeMarshaler releases it. FromManaged goes straight from object to pointer,
 * and DisposeAbi is its release path. FromAbi hands the pointer back to the projected class's own
 * FromAbi.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AnchorRequestedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference rather than throwing. Otherwise MarshalInspectable
        /// wraps the object, and As narrows it to the IID that GuidGenerator computes from the
        /// helper type of IAnchorRequestedEventArgs, so native code receives that interface
        /// pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs)))) : null;
        /// <summary>
        /// A null reference gives a zero pointer, the same value FromManaged returns for a null
        /// object.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// No pointer conversion happens here; the projected class's own FromAbi builds or finds
        /// the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler and returns only the pointer from GetRef. The marshaler object
        /// itself is not kept, so the caller owns that pointer and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null references. The
        /// returned MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every native pointer in the box
        /// becomes a projected object through the class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; rather than the typed helper, so the same
        /// release path serves every runtime class in this file.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBar
    {
        /// <summary>
        /// Follows the AnchorRequestedEventArgs pattern, narrowing to the IID derived from
        /// IAppBar's helper type; null in gives null out.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AppBar obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBar)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.AppBar FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AppBar.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from a new marshaler that is not kept, so the caller releases it
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AppBar obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AppBar[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBar>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.AppBar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBar>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AppBar[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


    }

}
