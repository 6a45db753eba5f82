/*
 * Converts WebSocketClosedEventArgs between managed objects and Windows Runtime interface
 * pointers, for single values and arrays. The struct is stateless, and each member forwards to
 * MarshalInspectable or MarshalInterfaceHelper. A borrowed pointer comes from CreateMarshaler and
 * GetAbi and lasts until DisposeMarshaler. An owned pointer comes from FromManaged and ends with
 * DisposeAbi. FromAbi and FromAbiArray map native pointers back through the projected class's
 * FromAbi.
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
    /// Hidden from editor completion lists only; callers are not restricted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebSocketClosedEventArgs
    {
        /// <summary>
        /// A null object returns null. A non-null object is wrapped as an inspectable, then
        /// narrowed by As to the IID generated for IWebSocketClosedEventArgs's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IWebSocketClosedEventArgs).GetHelperType()));
        /// <summary>
        /// The pointer is read without GetRef, so value keeps ownership and must stay alive while
        /// it is used.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.WebSocketClosedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// An unstored marshaler supplies the pointer through GetRef, leaving the receiver with its
        /// own reference; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler is applied to each element, so null entries produce null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so a null entry shows up as IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, regardless of the concrete type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
