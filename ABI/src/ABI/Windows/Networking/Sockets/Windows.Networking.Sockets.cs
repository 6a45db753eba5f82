/*
 * Marshals six Windows Runtime socket classes between their projected managed objects and native
 * pointers, each through a struct of static helpers with the same shape. A managed object reaches
 * native code in one of two ways. CreateMarshaler wraps it in an IObjectReference, GetAbi reads
 * the raw pointer out of that reference, and DisposeMarshaler ends it. Alternatively, FromManaged
 * returns a pointer directly, which is later released with DisposeAbi. FromAbi goes the other way
 * by forwarding to the projected class, and the array members repeat these pairings through
 * MarshalInterfaceHelper, with a null managed value mapping to null or IntPtr.Zero.
 */
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The struct has no instance fields, so the sequential layout attribute shapes no data; it
    /// only holds static marshaling methods, and EditorBrowsable Never keeps it out of editor
    /// completion lists.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MessageWebSocketMessageReceivedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument instead of building a marshaler. Otherwise
        /// MarshalInspectable wraps the object, and As casts the wrapper to the interface whose IID
        /// GuidGenerator computes from the helper type of
        /// IMessageWebSocketMessageReceivedEventArgs. The resulting reference therefore exposes
        /// that interface rather than a bare IUnknown. The caller keeps the reference and pairs it
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler. Unlike FromManaged,
        /// it does not call GetRef, so the pointer is tied to the reference passed in. A null
        /// reference yields IntPtr.Zero, so a null object becomes a null native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards the pointer unchanged to the projected class's static FromAbi; there is no zero
        /// check here, so that method alone decides what IntPtr.Zero produces.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and calls GetRef on it, returning a pointer that the caller later
        /// hands to DisposeAbi. A null object short-circuits to IntPtr.Zero, so CreateMarshaler's
        /// null result is never dereferenced.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Array form of CreateMarshaler: the lambda sends each element through the single-object
        /// CreateMarshaler above, so null elements get null references. The returned MarshalerArray
        /// goes to GetAbiArray and, once the native call is done, to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the marshaler array as a plain object and returns the element count together with
        /// the address of the native pointer block; a marshaler over three elements gives a length
        /// of 3.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer with this
        /// struct's FromAbi method group.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a caller-owned native array in one step, with each element converted by
        /// FromManaged. A null element therefore becomes IntPtr.Zero in its slot, so two objects
        /// plus one null still give a length of 3. The result is released through DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends a reference from CreateMarshaler. It goes through the object-typed
        /// MarshalInspectable, so the element class plays no part in disposal.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. Unlike the single-object dispose, it stays typed to
        /// the element class.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged; it does not accept the IObjectReference that
        /// DisposeMarshaler expects.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, taking the native array boxed as object just as
        /// GetAbiArray does.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Marshaling holder for ServerMessageWebSocket, with the same members and call pairings as the
    /// struct above; only the projected type and the interface behind the IID differ.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServerMessageWebSocket
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of IServerMessageWebSocket. Naming a
        /// different interface here would change which native interface the returned reference
        /// exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerMessageWebSocket obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocket>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocket).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.Sockets.ServerMessageWebSocket FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerMessageWebSocket.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer belongs to the caller. Pair it with DisposeAbi rather than
        /// DisposeMarshaler, because the latter expects an IObjectReference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Sockets.ServerMessageWebSocket obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerMessageWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group passed here is this struct's own, which forwards to the
        /// projected ServerMessageWebSocket class.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerMessageWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Use this only for references from CreateMarshaler or the per-element results of
        /// CreateMarshalerArray, not for raw pointers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Holder for ServerMessageWebSocketControl. GetAbi, DisposeMarshaler, DisposeAbi and
    /// DisposeAbiArray go through object-typed helpers, so the interface chosen in CreateMarshaler
    /// is where this type's identity shapes the native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServerMessageWebSocketControl
    {
        /// <summary>
        /// Null in gives null out. Otherwise the reference is cast to the interface identified by
        /// IServerMessageWebSocketControl's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerMessageWebSocketControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketControl).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketControl FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerMessageWebSocketControl.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null control gives IntPtr.Zero with no marshaler created, while a non-null
        /// one gives a pointer from GetRef that must later reach DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Sockets.ServerMessageWebSocketControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerMessageWebSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Example: a two-element array whose second element is null gives a length of 2, with
        /// IntPtr.Zero in the second slot.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerMessageWebSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the MarshalerArray that CreateMarshalerArray produced; call it only after
        /// native code has finished with the pointers from GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Holder for ServerMessageWebSocketInformation, following the same CreateMarshaler, GetAbi and
    /// DisposeMarshaler sequence as the structs above.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServerMessageWebSocketInformation
    {
        /// <summary>
        /// The cast targets IServerMessageWebSocketInformation's IID, which GuidGenerator derives
        /// from that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketInformation).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketInformation FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerMessageWebSocketInformation.FromAbi(thisPtr);
        /// <summary>
        /// Two routes give a pointer. This one hands back an owned pointer, while GetAbi lends one
        /// tied to a live marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only the boxed marshaler array is read here; the pointer block it describes stays tied
        /// to that marshaler until DisposeMarshalerArray runs.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged, using the same object-typed helper as
        /// every struct in this namespace.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Holder for ServerStreamWebSocket marshaling, with the same null handling and ownership
    /// pairings as the message-socket structs above.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServerStreamWebSocket
    {
        /// <summary>
        /// The cast uses the IID of IServerStreamWebSocket rather than any message-socket
        /// interface, so stream and message sockets expose different native interfaces.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerStreamWebSocket obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocket>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IServerStreamWebSocket).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.Sockets.ServerStreamWebSocket FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerStreamWebSocket.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Sockets.ServerStreamWebSocket obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through this struct's CreateMarshaler, so every element is cast with
        /// the stream-socket IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerStreamWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.ServerStreamWebSocket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerStreamWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Must receive the reference from CreateMarshaler, not the pointer from GetAbi, since the
        /// parameter is an IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Holder for ServerStreamWebSocketInformation, the last of the six helper structs, with the
    /// same members and pairings.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServerStreamWebSocketInformation
    {
        /// <summary>
        /// Wraps the object, then casts it to the interface whose IID comes from
        /// IServerStreamWebSocketInformation's helper type; a null object gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IServerStreamWebSocketInformation).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.Sockets.ServerStreamWebSocketInformation FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerStreamWebSocketInformation.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is not returned; only the pointer from GetRef leaves, and it
        /// must go to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.ServerStreamWebSocketInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become IntPtr.Zero slots; the returned
        /// length equals the input array's element count.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees what FromManagedArray produced, given the native array boxed as object.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
