/*
 * Maps StreamWebSocketControl between managed instances and Windows Runtime interface pointers,
 * covering both single values and arrays. All members are static forwards into WinRT helpers, and
 * the struct has no fields. A caller can borrow a pointer through CreateMarshaler and GetAbi,
 * releasing it with DisposeMarshaler. Alternatively, it can take an owned pointer from FromManaged
 * and release it with DisposeAbi. The native-to-managed direction is FromAbi, which relies on the
 * projected class's own FromAbi.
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
    /// This only hides the type from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamWebSocketControl
    {
        /// <summary>
        /// A null object returns null. Otherwise the inspectable wrapper is queried with As for the
        /// IID of IStreamWebSocketControl's helper type, so the reference exposes that interface to
        /// native code.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamWebSocketControl obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl).GetHelperType()));
        /// <summary>
        /// Because GetRef is not called, this pointer is borrowed from value and becomes invalid
        /// once value is disposed.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.StreamWebSocketControl FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamWebSocketControl.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a throwaway marshaler gives the receiver an owned pointer; null yields
        /// IntPtr.Zero without building a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.StreamWebSocketControl obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The per-element lambda reuses CreateMarshaler, so nulls in the array are tolerated and
        /// become null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamWebSocketControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamWebSocketControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so for [c, null] the native data holds one real pointer
        /// and one zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamWebSocketControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is routed through MarshalInspectable&lt;object&gt; and does not depend on the
        /// concrete type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
