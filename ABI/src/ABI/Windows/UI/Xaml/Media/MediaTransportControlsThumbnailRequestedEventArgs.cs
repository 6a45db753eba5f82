/*
 * Converts MediaTransportControlsThumbnailRequestedEventArgs instances to and from native ABI
 * pointers and arrays for WinRT interop, and holds no state of its own. Marshaling starts with
 * CreateMarshaler or FromManaged, and native pointers come back through FromAbi. Each produced
 * marshaler, pointer or array box has a matching Dispose method.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct only holds static conversion methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaTransportControlsThumbnailRequestedEventArgs
    {
        /// <summary>
        /// The marshaler is narrowed to the IID computed from the helper type of
        /// IMediaTransportControlsThumbnailRequestedEventArgs, so the reference handed out is for
        /// that interface. A null argument returns null without touching the helpers.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns the pointer from its GetRef, so a null argument
        /// maps to IntPtr.Zero instead of failing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is converted by CreateMarshaler, so an element that reaches the lambda as
        /// null becomes a null reference in the marshaler array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds elements with FromAbi above, which hands each pointer to the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
