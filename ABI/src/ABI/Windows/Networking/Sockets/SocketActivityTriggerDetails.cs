/*
 * Marshals SocketActivityTriggerDetails instances between managed code and native interface
 * pointers. Single values follow this path: CreateMarshaler builds a reference to the interface
 * named by ISocketActivityTriggerDetails, GetAbi exposes its pointer, and DisposeMarshaler
 * releases it once native code is done. Arrays follow the same pattern by applying these
 * single-value steps to each element. GetAbiArray reads the length and data pointer from the boxed
 * array.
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
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SocketActivityTriggerDetails
    {
        /// <summary>
        /// Null input returns null. Otherwise the IID is computed from the helper type of
        /// ISocketActivityTriggerDetails, and the As cast makes the reference point at that
        /// interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.SocketActivityTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.ISocketActivityTriggerDetails).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero when there is no reference. The pointer stays valid only while the
        /// reference it came from has not been disposed.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.SocketActivityTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.SocketActivityTriggerDetails.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.SocketActivityTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.SocketActivityTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is the object from an earlier array-marshaling call; the tuple gives its element
        /// count and the start of its native data.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.SocketActivityTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.SocketActivityTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so this release step does not
        /// depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
