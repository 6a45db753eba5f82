/*
 * Translates StreamSocket objects to and from native Windows Runtime pointers, both as single
 * values and as arrays. Outgoing objects are wrapped in a reference cast to the interface from
 * IStreamSocket's helper type. Incoming pointers become StreamSocket instances through the class's
 * FromAbi. The Dispose methods free marshaler references, marshaler arrays and raw pointers after
 * native code has used them.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Networking;
using Windows.Storage.Streams;
using WinRT;
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 0414 // CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // CS0649: Field '...' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The struct has only static members and no state of its own. EditorBrowsableState.Never hides
    /// it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamSocket
    {
        /// <summary>
        /// Null gives a null reference. Any other object is wrapped and then cast with As to the
        /// IStreamSocket-derived IID, so native callers get that interface's pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocket obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamSocket).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.StreamSocket FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamSocket.FromAbi(thisPtr);
        /// <summary>
        /// Checking for null first avoids calling GetRef on a null reference. The non-zero pointer
        /// returned belongs to the caller and needs releasing, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.StreamSocket obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamSocket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs on each element, so null elements come out as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
