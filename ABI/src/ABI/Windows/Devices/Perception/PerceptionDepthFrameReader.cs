/*
 * Provides the marshaling entry points for Windows.Devices.Perception.PerceptionDepthFrameReader,
 * turning a reader into a native interface pointer and back. CreateMarshaler is the one place that
 * requests the IPerceptionDepthFrameReader IID. FromManaged, CreateMarshalerArray and
 * FromManagedArray all reach it, so every outward conversion targets the same interface. Inward
 * conversions all end in the projected class's FromAbi.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct PerceptionDepthFrameReader
    {
        /// <summary>
        /// Example: a null reader returns null and skips the As query. A live reader yields a
        /// reference typed as IUnknownVftbl but obtained for the IPerceptionDepthFrameReader IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameReader obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameReader).GetHelperType())) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Perception.PerceptionDepthFrameReader FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameReader.FromAbi(thisPtr);
        /// <summary>
        /// A null reader maps to pointer 0, and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameReader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler, and the lambda returns null for a null entry
        /// instead of failing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameReader[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionDepthFrameReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameReader[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers created by CreateMarshalerArray. Call it only once native code is
        /// done with the pointers taken from that array.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
