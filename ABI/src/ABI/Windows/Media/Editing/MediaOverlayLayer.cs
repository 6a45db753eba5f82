/*
 * Converts the projected Windows.Media.Editing.MediaOverlayLayer class to and from ABI pointers
 * for interop calls. Outgoing objects are wrapped by CreateMarshaler and narrowed to the
 * IMediaOverlayLayer IID. FromManaged, GetAbi and the array helpers take their pointers from that
 * wrapper. Incoming pointers are turned back into objects by the projected class's FromAbi. Null
 * objects become a null marshaler or IntPtr.Zero rather than an exception, and disposal goes
 * through the generic object helpers.
 */
namespace ABI.Windows.Media.Editing
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaOverlayLayer 
    {
        /// <summary>
        /// The IID comes from IMediaOverlayLayer's helper type, and the resulting reference is
        /// typed only with an IUnknown vtable. A null object returns null without creating a
        /// marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Editing.MediaOverlayLayer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaOverlayLayer>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Editing.IMediaOverlayLayer).GetHelperType())) : null; 
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, which matches what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Editing.MediaOverlayLayer FromAbi(IntPtr thisPtr) => global::Windows.Media.Editing.MediaOverlayLayer.FromAbi(thisPtr);
        /// <summary>
        /// Creates a separate marshaler on every call and returns the pointer from its GetRef. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Editing.MediaOverlayLayer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlayLayer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Editing.MediaOverlayLayer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlayLayer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlayLayer>.GetAbiArray(box);
        public static global::Windows.Media.Editing.MediaOverlayLayer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlayLayer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one at a time through FromManaged, so each follows the
        /// single-object rules.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Editing.MediaOverlayLayer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlayLayer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlayLayer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlayLayer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the array through MarshalInspectable&lt;object&gt;, the same generic path used
        /// by DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
