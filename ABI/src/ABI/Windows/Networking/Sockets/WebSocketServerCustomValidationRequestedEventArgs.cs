/*
 * Converts the projected WebSocketServerCustomValidationRequestedEventArgs class between managed
 * objects and native interface pointers for Windows Runtime interop. CreateMarshaler wraps the
 * object as an inspectable and narrows it to IWebSocketServerCustomValidationRequestedEventArgs.
 * FromManaged, CreateMarshalerArray and FromManagedArray each reuse CreateMarshaler per object.
 * FromAbi and FromAbiArray rebuild projected objects from native pointers. Each created marshaler,
 * pointer or array is paired with a Dispose method that releases it. The attribute on the struct
 * keeps it out of editor completion lists.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebSocketServerCustomValidationRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference. Otherwise the wrapper is queried for the IID
        /// derived from the helper type of IWebSocketServerCustomValidationRequestedEventArgs, so
        /// native code sees that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => obj is null ? null! : MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise GetRef hands out a pointer with its own reference,
        /// to be released later, for example via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so null entries turn into null references
        /// in the marshaler array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer. The same object-typed helper serves every projected
        /// type, because it needs only the pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
