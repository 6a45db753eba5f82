/*
 * Marshals Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs between its
 * projected class and native WinRT pointers. Single values go outward through CreateMarshaler or
 * FromManaged and come inward through FromAbi. Arrays wrap the same calls for each element through
 * MarshalInterfaceHelper. Cleanup must match the creating call: DisposeMarshaler for
 * CreateMarshaler, DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for FromManaged.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct PerceptionDepthFrameSourceAddedEventArgs
    {
        /// <summary>
        /// GuidGenerator derives the IID from the helper type of
        /// IPerceptionDepthFrameSourceAddedEventArgs, so the returned reference targets that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// GetAbi only borrows. The pointer is valid only while the IObjectReference passed in is
        /// alive and undisposed.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument gives 0. Otherwise a fresh marshaler supplies an owned reference through
        /// GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry gets its own owned
        /// reference and a null entry becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. Call it once for each pointer that FromManaged returned and that
        /// was not passed on.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
