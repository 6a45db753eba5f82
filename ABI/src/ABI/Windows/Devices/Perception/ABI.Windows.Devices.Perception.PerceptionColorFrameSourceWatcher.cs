/*
 * Marshals the projected PerceptionColorFrameSourceWatcher for calls into and out of the Windows
 * Runtime. Going out, CreateMarshaler or FromManaged wraps the object as a pointer to the
 * interface derived from IPerceptionColorFrameSourceWatcher; coming back, FromAbi rebuilds the
 * managed object. The array members apply the same steps to each element through
 * MarshalInterfaceHelper. Each result should be released with its Dispose counterpart, and none of
 * the members keep state.
 */
namespace ABI.Windows.Devices.Perception
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionColorFrameSourceWatcher
    {
        /// <summary>
        /// The true argument is passed on to MarshalInspectable unchanged, and As then selects the
        /// interface by the IID that GuidGenerator computes.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher)))) : null;

        /// <summary>
        /// Returns the raw pointer held by a marshaler from CreateMarshaler without creating a new
        /// one; null gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;

        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler for each element by calling CreateMarshaler, collected in a
        /// MarshalerArray that DisposeMarshalerArray later releases.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.GetAbiArray(box);

        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.FromAbiArray(box, FromAbi);

        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers in the array produced by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Uses the object-typed inspectable helper, the same one the other Dispose members here
        /// use, so the watcher type plays no part.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
