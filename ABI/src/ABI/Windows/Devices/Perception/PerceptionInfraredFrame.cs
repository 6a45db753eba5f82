/*
 * Converts projected infrared frames into native interface pointers and back, one at a time or as
 * arrays, using the WinRT marshaling helpers. Outbound conversions either keep the reference
 * inside a marshaler object (CreateMarshaler, GetAbi, DisposeMarshaler) or return a pointer for
 * the caller (FromManaged, released with DisposeAbi). A null frame yields a null marshaler or
 * IntPtr.Zero rather than an error.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; the struct has no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionInfraredFrame
    {
        /// <summary>
        /// Queries the inspectable marshaler for the IPerceptionInfraredFrame interface, whose IID
        /// comes from GuidGenerator and the helper type, so GetAbi later returns that interface
        /// pointer.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionInfraredFrame obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrame).GetHelperType())) : null;
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Perception.PerceptionInfraredFrame FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionInfraredFrame.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionInfraredFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionInfraredFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrame>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so the native pointers in the box become
        /// frames through the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionInfraredFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrame>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionInfraredFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged by taking the raw pointer that method returned.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
