/*
 * Marshals Windows.Media.Devices.Core.FrameExposureCapabilities values to and from Windows Runtime
 * interface pointers, singly or in arrays. All members are static and stateless, and each one
 * forwards to MarshalInspectable or MarshalInterfaceHelper. A null object never reaches those
 * helpers on the single-value paths: it becomes a null marshaler or IntPtr.Zero. The array methods
 * hand the per-element work back to this struct's own CreateMarshaler, FromManaged and FromAbi, so
 * single values and arrays follow the same rules.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameExposureCapabilities
    {
        /// <summary>
        /// The IID passed to As is taken from the helper type of IFrameExposureCapabilities, so
        /// callers receive a reference to that specific interface; null input returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureCapabilities obj) { if(obj!=null) return WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameExposureCapabilities)))); else return null; }
        /// <summary>
        /// Null gives IntPtr.Zero, so callers can pass the result of CreateMarshaler straight
        /// through even when the object was null.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { if(value!=null) return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); else return global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.Core.FrameExposureCapabilities FromAbi(nint thisPtr) { return global::Windows.Media.Devices.Core.FrameExposureCapabilities.FromAbi(thisPtr); }
        /// <summary>
        /// Builds a marshaler with CreateMarshaler and returns GetRef on it; a null object
        /// short-circuits to IntPtr.Zero before any marshaler exists.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureCapabilities obj) { if(obj!=null) return CreateMarshaler(obj).GetRef(); else return global::System.IntPtr.Zero; }
        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so each entry gets the same IID
        /// narrowing as a single value.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureCapabilities[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.GetAbiArray(box); }
        public static global::Windows.Media.Devices.Core.FrameExposureCapabilities[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureCapabilities[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Frees the ABI array through the object-typed MarshalInspectable helper, not the
        /// FrameExposureCapabilities-typed MarshalInterfaceHelper used to build it.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

}
