/*
 * Moves frame-source properties-changed event arguments between their projected managed form and
 * native interface pointers, for single values and arrays. The methods forward to
 * MarshalInspectable, MarshalInterfaceHelper or the projected class's FromAbi. Around those calls,
 * the struct adds only null handling and the choice of interface, taken from
 * IPerceptionFrameSourcePropertiesChangedEventArgs, that the marshaler exposes. Marshalers and
 * arrays built here are paired with the matching Dispose method.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of editor completion; the struct holds only static members and no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionFrameSourcePropertiesChangedEventArgs
    {
        /// <summary>
        /// A non-null argument is wrapped by MarshalInspectable and queried with As for the
        /// interface ID derived from the helper type of
        /// IPerceptionFrameSourcePropertiesChangedEventArgs. A null argument gives null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgs).GetHelperType())) : null;
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda routes elements through CreateMarshaler, so they get the same interface
        /// narrowing as single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null array entries become IntPtr.Zero because the element conversion is FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, the same one that
        /// DisposeAbi and DisposeAbiArray use.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
