/*
 * Marshals Windows.Devices.Perception.PerceptionDepthFrame objects across the WinRT boundary, in
 * both directions and singly or in arrays. Managed instances become interface pointers, and
 * pointers become projected instances. Null inputs stop at a null check before any runtime helper
 * is reached. Each array method applies the single-object conversion to every element.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct PerceptionDepthFrame
    {
        /// <summary>
        /// A null frame yields a null marshaler rather than an exception. Otherwise the object is
        /// wrapped and then queried, through As, for the IID of IPerceptionDepthFrame.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrame obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrame).GetHelperType())) : null;
        /// <summary>
        /// Returns the pointer held by the marshaler without passing on ownership, so the marshaler
        /// must stay undisposed while native code uses the pointer. A null reference gives 0.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Perception.PerceptionDepthFrame FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrame.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrame[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element pointer in the box becomes a
        /// projected frame the same way a single pointer does.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrame[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
