/*
 * Carries Windows.Media.Devices.Core.FrameExposureCompensationCapabilities objects across the
 * Windows Runtime boundary by turning them into interface references or raw pointers and back
 * again. The struct is only a set of static forwarders to the WinRT marshaling helpers and holds
 * no fields. On the outgoing side, CreateMarshaler does the real work and FromManaged builds on
 * it. On the incoming side, FromAbi leaves wrapping to the projected class itself. Array variants
 * apply these same single-value methods to every element.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameExposureCompensationCapabilities
    {
        /// <summary>
        /// A null object returns null. Otherwise the inspectable marshaler is cast with As to the
        /// interface identified by the helper type of IFrameExposureCompensationCapabilities, so
        /// the pointer it exposes has that interface's IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities obj) { if(obj!=null) return WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities)))); else return null; }
        /// <summary>
        /// Reading the pointer goes through the object-typed helper, so it does not depend on the
        /// element type; null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { if(value!=null) return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); else return global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities FromAbi(nint thisPtr) { return global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities.FromAbi(thisPtr); }
        /// <summary>
        /// Depends on CreateMarshaler, so any change to the IID narrowing there also changes the
        /// pointer produced here.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities obj) { if(obj!=null) return CreateMarshaler(obj).GetRef(); else return global::System.IntPtr.Zero; }
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.GetAbiArray(box); }
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box is wrapped by the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a single pointer through the object-typed MarshalInspectable helper, so
        /// disposal does not depend on the FrameExposureCompensationCapabilities type.
        /// </summary>
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

}
