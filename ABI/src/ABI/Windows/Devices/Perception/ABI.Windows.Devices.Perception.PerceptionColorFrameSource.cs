/*
 * Converts the projected PerceptionColorFrameSource between its managed object and raw interface
 * pointers so it can cross the Windows Runtime boundary, either one object at a time or as whole
 * arrays. The struct has no state; every member forwards to the WinRT marshaling helpers, and the
 * array members reuse the single-object members for each element. A null object turns into a null
 * reference or IntPtr.Zero, and each creating member has a matching Dispose member for the result
 * it returns.
 */
namespace ABI.Windows.Devices.Perception
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionColorFrameSource
    {
        /// <summary>
        /// The marshaler is narrowed to the interface whose IID is computed from the helper type of
        /// IPerceptionColorFrameSource, so the pointer taken from it is typed to that interface's
        /// IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSource obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSource>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSource)))) : null;

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;

        public static global::Windows.Devices.Perception.PerceptionColorFrameSource FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSource.FromAbi(thisPtr);

        /// <summary>
        /// Builds a new marshaler and takes a raw reference from it; a null source gives
        /// IntPtr.Zero and creates nothing.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed in as the per-element converter, so each element is rebuilt exactly as
        /// a single pointer would be.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSource[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.FromAbiArray(box, FromAbi);

        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The object type argument means disposal here does not depend on the concrete projected
        /// type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
