/*
 * Marshals the projected WebSocketKeepAlive class to native pointers and back, singly or in
 * arrays. It is exposed to native code through the background task interface rather than an
 * interface of its own. CreateMarshaler performs that conversion. FromManaged and the array
 * helpers reuse it for each object. FromAbi handles the reverse direction, and matching Dispose
 * methods release what was created.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebSocketKeepAlive
    {
        /// <summary>
        /// The cast to IBackgroundTask requires the projected class to implement that interface.
        /// MarshalInterface for IBackgroundTask then builds the reference. A null object yields
        /// null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => obj is null ? null! : MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTask)obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.WebSocketKeepAlive.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a pointer from GetRef that carries a
        /// reference the caller must release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release helpers are shared and typed on object, since they work on the reference
        /// alone.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
