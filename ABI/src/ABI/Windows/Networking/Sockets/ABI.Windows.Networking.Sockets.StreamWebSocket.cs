/*
 * Carries StreamWebSocket objects across the Windows Runtime boundary by turning them into
 * interface pointers and back, for single values and for arrays. The struct is stateless and only
 * forwards to the WinRT marshaling helpers. Borrowed pointers come from CreateMarshaler followed
 * by GetAbi and stay valid until DisposeMarshaler. Owned pointers come from FromManaged and are
 * freed with DisposeAbi. FromAbi delegates the reverse conversion to the projected StreamWebSocket
 * class.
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
    /// The attribute hides this helper from editor completion; it has no runtime effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamWebSocket
    {
        /// <summary>
        /// Unless the object is null, which returns null, it is wrapped as an inspectable and
        /// narrowed with As to the IID that GuidGenerator derives from IStreamWebSocket's helper
        /// type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamWebSocket obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamWebSocket).GetHelperType()));
        /// <summary>
        /// No GetRef call is made, so the pointer remains owned by value and must not outlive it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.StreamWebSocket FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamWebSocket.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken with GetRef from a marshaler that is then dropped, so it holds a
        /// reference of its own; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.StreamWebSocket obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler runs per element, so nulls inside the array produce null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamWebSocket[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamWebSocket[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamWebSocket[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, independent of StreamWebSocket.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
