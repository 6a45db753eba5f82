/*
 * Marshals VideoTrackOpenFailedEventArgs across the native boundary, for single values and arrays.
 * Managed objects become interface references or pointers, and native pointers become managed
 * objects again. Each static member forwards in one expression to MarshalInspectable or
 * MarshalInterfaceHelper, and the struct keeps no state. Dispose methods close each path:
 * DisposeMarshaler after CreateMarshaler, DisposeAbi after FromManaged, and their array
 * counterparts after CreateMarshalerArray and FromManagedArray.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoTrackOpenFailedEventArgs
    {
        /// <summary>
        /// A null argument returns null; otherwise the inspectable marshaler is narrowed with As to
        /// the IID derived from IVideoTrackOpenFailedEventArgs's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IVideoTrackOpenFailedEventArgs).GetHelperType()));

        /// <summary>
        /// Returning IntPtr.Zero for a null reference keeps null arguments as null pointers on the
        /// native side.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.VideoTrackOpenFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.VideoTrackOpenFailedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns the pointer from GetRef on a fresh marshaler from CreateMarshaler, so release it
        /// through DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.VideoTrackOpenFailedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends each element through FromManaged, so a null element it receives becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
