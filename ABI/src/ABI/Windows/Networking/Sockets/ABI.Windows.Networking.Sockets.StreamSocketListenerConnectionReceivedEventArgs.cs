/*
 * Converts StreamSocketListenerConnectionReceivedEventArgs objects between their managed form and
 * raw interface pointers, one at a time or in arrays, so they can cross the Windows Runtime
 * boundary. The struct holds no state, and every member forwards to the WinRT marshaling helpers.
 * One path is CreateMarshaler, then GetAbi while that reference is alive, then DisposeMarshaler.
 * The other is FromManaged, which returns a pointer that DisposeAbi later releases. FromAbi turns
 * an incoming pointer back into the managed object, and the array members follow the same split.
 */
#pragma warning disable 0169
namespace ABI.Windows.Networking.Sockets
{
    using System = global::System;
    using IntPtr = System.IntPtr;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.CompilerServices;

    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// The attribute only keeps this helper out of editor completion lists; code can still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamSocketListenerConnectionReceivedEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is wrapped as an inspectable reference
        /// and then narrowed with As to the IID that GuidGenerator computes from the helper type of
        /// IStreamSocketListenerConnectionReceivedEventArgs, so the reference points at that
        /// interface rather than at bare IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs).GetHelperType()));
        /// <summary>
        /// GetRef is not called here, so the returned pointer belongs to value and is valid only
        /// while value is alive.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is built only so that GetRef can be called on it, and the pointer it
        /// returns carries its own reference for the receiver; null returns IntPtr.Zero without
        /// building a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so for the input [x, null] the second native
        /// slot is IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// concrete projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
