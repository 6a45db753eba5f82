/*
 * Provides marshaling helpers for Windows.Devices.Perception.PerceptionDepthFrameSource, keyed to
 * the IPerceptionDepthFrameSource interface. It offers the same static set of conversions found
 * beside it for the other depth classes. Outward calls produce either a lent marshaler or an owned
 * pointer, and each kind has its own disposal method. Inward calls rebuild projected sources
 * through FromAbi.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this ABI struct out of code completion, so consumers see
    /// the projected class instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct PerceptionDepthFrameSource
    {
        /// <summary>
        /// The second argument, true, is passed unchanged to MarshalInspectable.CreateMarshaler.
        /// The result is narrowed through As to the IPerceptionDepthFrameSource IID derived from
        /// the interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameSource obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSource).GetHelperType())) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSource FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameSource.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef, so the caller owns a reference and releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameSource[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer of the array held in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameSource[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one reference on abi. It is the counterpart to FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
