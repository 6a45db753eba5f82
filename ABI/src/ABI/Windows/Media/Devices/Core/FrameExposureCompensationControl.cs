/*
 * Provides the marshaling entry points that move
 * Windows.Media.Devices.Core.FrameExposureCompensationControl objects between the managed
 * projection and Windows Runtime interface pointers. Each static method forwards to
 * MarshalInspectable or MarshalInterfaceHelper, and nothing is cached between calls. Null objects
 * are handled here on the single-value paths and never passed on. Outgoing arrays are built
 * element by element through CreateMarshaler or FromManaged, and incoming arrays are built through
 * FromAbi, so arrays and single values share one conversion.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameExposureCompensationControl
    {
        /// <summary>
        /// After the inspectable marshaler is created, As requests the interface whose IID is
        /// generated from the IFrameExposureCompensationControl helper type, so the returned
        /// reference exposes that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureCompensationControl obj) { if(obj!=null) return WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationControl)))); else return null; }
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which matches what CreateMarshaler gives for a
        /// null object.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { if(value!=null) return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); else return global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.Core.FrameExposureCompensationControl FromAbi(nint thisPtr) { return global::Windows.Media.Devices.Core.FrameExposureCompensationControl.FromAbi(thisPtr); }
        /// <summary>
        /// Chains CreateMarshaler and GetRef, so the pointer is for the
        /// IFrameExposureCompensationControl interface; a null object yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureCompensationControl obj) { if(obj!=null) return CreateMarshaler(obj).GetRef(); else return global::System.IntPtr.Zero; }
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureCompensationControl[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.GetAbiArray(box); }
        /// <summary>
        /// Each raw pointer in the box is turned back into a managed object by passing FromAbi as
        /// the element converter.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameExposureCompensationControl[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureCompensationControl[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so a pointer from any of this
        /// struct's paths is released in the same way.
        /// </summary>
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

}
