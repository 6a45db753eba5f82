/*
 * Bridges StreamSocketListenerInformation between managed objects and the interface pointers used
 * by Windows Runtime calls. Every member is a one-line static forward into MarshalInspectable or
 * MarshalInterfaceHelper, and the struct carries no data. To pass a borrowed pointer, call
 * CreateMarshaler, read it with GetAbi, then free it with DisposeMarshaler. To pass an owned
 * pointer, call FromManaged, then free it with DisposeAbi. The array variants keep the same
 * pairing, and FromAbi and FromAbiArray handle the native-to-managed direction.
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
    /// Keeps the type out of editor completion lists, without limiting access.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamSocketListenerInformation
    {
        /// <summary>
        /// For a non-null object, the inspectable wrapper is narrowed via As to the IID of
        /// IStreamSocketListenerInformation's helper type, so the resulting reference addresses
        /// that interface; a null object yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListenerInformation obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerInformation).GetHelperType()));
        /// <summary>
        /// Only a borrowed pointer is returned here, because GetRef is not called; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.StreamSocketListenerInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamSocketListenerInformation.FromAbi(thisPtr);
        /// <summary>
        /// This calls GetRef on a new, unstored marshaler so the receiver gets an owned pointer,
        /// which DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.StreamSocketListenerInformation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListenerInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.GetAbiArray(box);
        /// <summary>
        /// The projected FromAbi is passed as the per-element converter for the boxed native array.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, so for [a, null] the result has length 2 and a zero
        /// second pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListenerInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release runs through MarshalInspectable&lt;object&gt; whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
