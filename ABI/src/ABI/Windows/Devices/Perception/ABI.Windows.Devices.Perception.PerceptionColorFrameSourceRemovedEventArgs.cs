/*
 * Turns PerceptionColorFrameSourceRemovedEventArgs into native interface pointers and back, for
 * single values and arrays. Every member is static and stateless and forwards to the WinRT
 * helpers: MarshalInspectable creates and disposes marshalers, while MarshalInterfaceHelper
 * handles raw pointers and arrays. The array members call the single-value members for each
 * element, so null elements follow the same rule: null becomes a null marshaler or IntPtr.Zero.
 */
namespace ABI.Windows.Devices.Perception
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense; its members are still public
    /// and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionColorFrameSourceRemovedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgs)))) : null;

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;

        /// <summary>
        /// Does no null check of its own; what an IntPtr.Zero argument yields depends on the
        /// projected type's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        /// <summary>
        /// The lambda wraps each element with CreateMarshaler, so a null element gets a null
        /// marshaler rather than a failure.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.GetAbiArray(box);

        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes IntPtr.Zero in the returned
        /// data, and the tuple gives the count next to that pointer.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray; it is handed the boxed array value and frees it through
        /// the object-typed inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
