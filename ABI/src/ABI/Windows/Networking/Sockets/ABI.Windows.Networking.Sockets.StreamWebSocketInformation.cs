/*
 * Moves StreamWebSocketInformation objects to and from Windows Runtime interface pointers, singly
 * and in arrays, through static calls into the WinRT helpers. CreateMarshaler differs from its
 * neighbours here: it marshals through the IWebSocketInformation interface instead of an
 * inspectable wrapper. The rest of the struct works the same way as its neighbours. GetAbi lends a
 * pointer until DisposeMarshaler, FromManaged hands out an owned pointer for DisposeAbi to free,
 * and FromAbi converts pointers back.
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
    /// The attribute keeps the type out of editor completion; access is unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamWebSocketInformation
    {
        /// <summary>
        /// After the null check, the object is cast to IWebSocketInformation and marshaled as that
        /// interface by MarshalInterface. There is no As query on a derived IID, so the reference
        /// targets IWebSocketInformation.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamWebSocketInformation obj) => obj is null ? null : MarshalInterface<global::Windows.Networking.Sockets.IWebSocketInformation>.CreateMarshaler((global::Windows.Networking.Sockets.IWebSocketInformation) obj);
        /// <summary>
        /// This is a borrowed pointer with no GetRef, valid only while value lives.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.StreamWebSocketInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamWebSocketInformation.FromAbi(thisPtr);
        /// <summary>
        /// This is built on the CreateMarshaler above, so the owned pointer it returns is an
        /// IWebSocketInformation pointer; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.StreamWebSocketInformation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through the interface-based CreateMarshaler, and nulls yield null
        /// marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamWebSocketInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamWebSocketInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries turn into zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamWebSocketInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still goes through MarshalInspectable&lt;object&gt;, even though the marshaler
        /// came from MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
