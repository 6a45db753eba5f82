/*
 * Marshals StreamSocketListenerControl objects to and from Windows Runtime interface pointers,
 * both singly and as arrays, using only static calls into the WinRT helper classes. No state is
 * kept between calls. A marshaler from CreateMarshaler lends its pointer through GetAbi until
 * DisposeMarshaler runs. A pointer from FromManaged carries its own reference and is freed with
 * DisposeAbi. Pointers coming back from native code become managed objects through FromAbi, which
 * defers to the projected class.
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
    /// Hidden from completion lists in the editor; this does not affect who can call the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamSocketListenerControl
    {
        /// <summary>
        /// Null short-circuits to null. Any other object is wrapped as an inspectable and then
        /// queried with As for the IID of IStreamSocketListenerControl's helper type, so native
        /// code receives that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListenerControl obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl).GetHelperType()));
        /// <summary>
        /// This reads the pointer from value without calling GetRef, so the caller must keep value
        /// alive and must not release the pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.StreamSocketListenerControl FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamSocketListenerControl.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a marshaler that is not stored, so releasing it is the
        /// receiver's job; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.StreamSocketListenerControl obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries yield null marshalers instead
        /// of failing.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListenerControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamSocketListenerControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListenerControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This is a type-agnostic release through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
