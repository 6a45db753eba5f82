/*
 * Bridges Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs instances and native
 * pointers so these event arguments can pass in and out of WinRT calls. The struct has no state.
 * Every member is static and forwards to MarshalInspectable or MarshalInterfaceHelper, adding only
 * null checks and the element type. Ownership splits into two pairs. A marshaler from
 * CreateMarshaler is lent through GetAbi and freed by DisposeMarshaler. A pointer from FromManaged
 * belongs to whoever receives it and is freed by DisposeAbi.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct PerceptionDepthFrameArrivedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs).GetHelperType())) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which builds the managed wrapper for the
        /// pointer. This struct adds nothing to that path.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so releasing a marshaler here is
        /// not specialized to the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray for freeing a boxed native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
