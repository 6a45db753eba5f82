/*
 * Handles interop marshaling for Windows.Media.Devices.Core.FrameFlashControl, converting managed
 * objects to Windows Runtime interface references or pointers and converting pointers back to
 * managed objects. Every member forwards to the WinRT marshaling helpers, and no state is kept
 * between calls. On the single-value paths, null objects become null or IntPtr.Zero instead of
 * reaching the helpers. The array members pass this struct's single-value methods to
 * MarshalInterfaceHelper as per-element converters, so arrays follow the same null and IID rules.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameFlashControl
    {
        /// <summary>
        /// The inspectable marshaler is narrowed to the interface whose IID is derived from the
        /// IFrameFlashControl helper type, so the returned reference is for that interface; null
        /// input returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameFlashControl obj) { if(obj!=null) return WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameFlashControl)))); else return null; }
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the object-typed helper reads the pointer from the
        /// reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { if(value!=null) return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); else return global::System.IntPtr.Zero; }
        /// <summary>
        /// Does no wrapping of its own: it hands the pointer to the projected FrameFlashControl
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameFlashControl FromAbi(nint thisPtr) { return global::Windows.Media.Devices.Core.FrameFlashControl.FromAbi(thisPtr); }
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameFlashControl obj) { if(obj!=null) return CreateMarshaler(obj).GetRef(); else return global::System.IntPtr.Zero; }
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameFlashControl[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashControl>.GetAbiArray(box); }
        public static global::Windows.Media.Devices.Core.FrameFlashControl[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashControl>.FromAbiArray(box, FromAbi); }
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the
        /// resulting data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameFlashControl[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashControl>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashControl>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Frees an ABI array box through the object-typed MarshalInspectable helper, not the
        /// FrameFlashControl-typed helper that created it.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

}
