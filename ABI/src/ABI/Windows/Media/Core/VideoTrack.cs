/*
 * Converts VideoTrack objects to and from native pointers, singly or in arrays, and releases the
 * intermediates, with each method forwarding to a WinRT marshaling helper. Outbound conversion
 * goes through MarshalInterface for IMediaTrack rather than an inspectable wrapper with a computed
 * IID, and FromManaged and both outbound array methods reuse that path. Inbound pointers become
 * objects through the projected class's FromAbi.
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
    public struct VideoTrack
    {
        /// <summary>
        /// A VideoTrack is marshaled as IMediaTrack; a null track returns a null reference without
        /// calling the helper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoTrack obj) => obj is null ? null : MarshalInterface<global::Windows.Media.Core.IMediaTrack>.CreateMarshaler(obj);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.VideoTrack FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.VideoTrack.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Core.VideoTrack obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler, so every entry uses the IMediaTrack
        /// interface; the result goes to DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoTrack[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native entry, so array elements come back the same way single
        /// pointers do.
        /// </summary>
        public static unsafe global::Windows.Media.Core.VideoTrack[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.VideoTrack[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
