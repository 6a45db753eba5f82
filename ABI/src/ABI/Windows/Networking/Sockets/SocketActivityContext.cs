/*
 * Converts SocketActivityContext objects to and from native Windows Runtime interface pointers,
 * one at a time or as arrays. CreateMarshaler produces an owning reference, and GetAbi reads the
 * raw pointer from it. FromManaged instead returns a pointer the caller holds, and FromAbi turns a
 * pointer back into the managed object. Each array method runs the matching single-value method on
 * every element, and each Dispose method releases what its partner built.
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
    /// The struct has no instance fields and serves only as a holder for static marshaling helpers.
    /// EditorBrowsableState.Never keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SocketActivityContext
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing. Otherwise the inspectable
        /// marshaler is cast with As to the interface whose IID comes from the helper type of
        /// ISocketActivityContext, so the pointer handed out is for that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.SocketActivityContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.ISocketActivityContext).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. The pointer is read from the reference, so keep that
        /// reference alive until native code is done with it, then pass it to DisposeMarshaler.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.SocketActivityContext FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.SocketActivityContext.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef returns a pointer the caller now holds and
        /// must release later, for example through DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.SocketActivityContext obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.SocketActivityContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.SocketActivityContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.SocketActivityContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
