/*
 * Converts between the projected
 * Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper class and raw native
 * interface pointers, for single objects and for arrays. Every single-object path checks for null
 * first and maps it to a null reference or a zero pointer without calling the runtime helpers. The
 * array helpers reuse the single-object methods, passed as lambdas or method groups, so a change
 * to one conversion carries over to the array form. A value lent for the length of a call goes
 * through CreateMarshaler, then GetAbi, then DisposeMarshaler. A pointer handed out to native code
 * comes from FromManaged and is later freed with DisposeAbi.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Hides the struct from code completion. It holds only static marshaling helpers, so
    /// projection code calls its members without creating an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct PerceptionDepthCorrelatedCoordinateMapper
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of
        /// IPerceptionDepthCorrelatedCoordinateMapper. The returned reference therefore points at
        /// that interface, typed as IUnknownVftbl.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper).GetHelperType())) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this method obtains its pointer through GetRef, so the receiver owns a
        /// reference and must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
