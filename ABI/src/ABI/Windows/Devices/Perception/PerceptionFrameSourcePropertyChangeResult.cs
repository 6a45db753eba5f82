/*
 * Bridges the projected frame-source property change result and its native interface pointer, in
 * both directions and for arrays. To pass a value out, a caller can build a marshaler with
 * CreateMarshaler, take its pointer with GetAbi, and release it with DisposeMarshaler.
 * Alternatively, it can take a pointer directly from FromManaged and release it with DisposeAbi.
 * Incoming pointers are turned back into managed results by the projected class's FromAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Not shown in editor completion; the struct holds static conversion methods only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionFrameSourcePropertyChangeResult
    {
        /// <summary>
        /// The As call asks the wrapped object for the IPerceptionFrameSourcePropertyChangeResult
        /// interface, identified by the IID of that interface's helper type. A null result returns
        /// null without wrapping.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResult).GetHelperType())) : null;
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler and returns the pointer from GetRef, which carries a reference of
        /// its own. A null result gives IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks the boxed array into its element count and its native data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray, releasing the per-element marshalers that the
        /// lambda there produced.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
