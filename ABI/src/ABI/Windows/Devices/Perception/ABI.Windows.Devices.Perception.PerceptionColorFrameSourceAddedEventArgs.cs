/*
 * Marshals PerceptionColorFrameSourceAddedEventArgs objects across the Windows Runtime ABI. Single
 * objects go out through CreateMarshaler or FromManaged and come back through FromAbi. Arrays take
 * the same path through MarshalInterfaceHelper, which is handed lambdas that call the
 * single-object members, so the null handling of those members holds for every element. Nothing is
 * stored between calls: each result is released through its Dispose counterpart, which works
 * through the generic object helpers.
 */
namespace ABI.Windows.Devices.Perception
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionColorFrameSourceAddedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument; otherwise the inspectable marshaler is cast via As to
        /// the IID generated from the helper type of IPerceptionColorFrameSourceAddedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgs)))) : null;

        /// <summary>
        /// Uses the object-typed helper because it only needs the reference, not the event args
        /// type; a null reference gives IntPtr.Zero rather than an exception.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;

        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi, which defers
        /// to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray, which wraps each element with
        /// CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees an array produced in ABI form, such as the length and data pair from
        /// FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
