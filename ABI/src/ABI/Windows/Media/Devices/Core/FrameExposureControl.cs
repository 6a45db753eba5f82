/*
 * Translates Windows.Media.Devices.Core.FrameExposureControl objects into Windows Runtime
 * interface references and raw pointers, and translates them back, for single values and for
 * arrays. The struct has no state; every member is a one-line forward to the WinRT marshaling
 * helpers. On the single-value paths, a null object never reaches the helpers and becomes either
 * null or IntPtr.Zero. The array members feed each element through this struct's own single-value
 * methods, so both share the same IID choice.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameExposureControl
    {
        /// <summary>
        /// The marshaler is narrowed to the interface whose IID is derived from the
        /// IFrameExposureControl helper type, so the reference points at that interface; null input
        /// gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureControl obj) { if(obj!=null) return WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameExposureControl)))); else return null; }
        /// <summary>
        /// Uses the object-typed helper to read the pointer, so it works on any reference produced
        /// by CreateMarshaler; null gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { if(value!=null) return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); else return global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.Core.FrameExposureControl FromAbi(nint thisPtr) { return global::Windows.Media.Devices.Core.FrameExposureControl.FromAbi(thisPtr); }
        /// <summary>
        /// Builds on CreateMarshaler and then calls GetRef, so null objects come back as
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureControl obj) { if(obj!=null) return CreateMarshaler(obj).GetRef(); else return global::System.IntPtr.Zero; }
        /// <summary>
        /// Every element is converted by CreateMarshaler, so a null entry produces a null marshaler
        /// in the array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureControl[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.GetAbiArray(box); }
        public static global::Windows.Media.Devices.Core.FrameExposureControl[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureControl[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helper, not the FrameExposureControl
        /// type parameter that created the marshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

}
