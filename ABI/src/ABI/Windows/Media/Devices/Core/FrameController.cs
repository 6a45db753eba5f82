/*
 * Converts Windows.Media.Devices.Core.FrameController objects between their managed projection and
 * the raw interface pointers used across the Windows Runtime boundary, either one at a time or as
 * arrays. Every member is a static call into the WinRT marshaling helpers, so the struct keeps no
 * state of its own. The single-object paths turn a null reference into a null marshaler or a zero
 * pointer without calling the helpers. The array members reuse CreateMarshaler, FromManaged and
 * FromAbi as the converter for each element.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameController
    {
        /// <summary>
        /// The marshaler is narrowed with As to the interface whose IID comes from the helper type
        /// of IFrameController, so the reference it returns points at that interface and not at the
        /// bare object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameController obj) { if(obj!=null) return WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameController>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameController)))); else return null; }
        /// <summary>
        /// A null reference yields IntPtr.Zero; otherwise the object-typed helper reads the pointer
        /// held by the reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { if(value!=null) return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); else return global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.Core.FrameController FromAbi(nint thisPtr) { return global::Windows.Media.Devices.Core.FrameController.FromAbi(thisPtr); }
        /// <summary>
        /// Goes through CreateMarshaler, so the pointer carries the same IFrameController IID as
        /// the marshaler path.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameController obj) { if(obj!=null) return CreateMarshaler(obj).GetRef(); else return global::System.IntPtr.Zero; }
        /// <summary>
        /// Each element passes through CreateMarshaler, so null entries become null marshalers and
        /// are not rejected.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameController[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.GetAbiArray(box); }
        public static global::Windows.Media.Devices.Core.FrameController[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameController[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helper rather than the
        /// FrameController-typed one that created the marshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

}
