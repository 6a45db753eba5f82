/*
 * Moves SocketActivityInformation objects across the Windows Runtime boundary in both directions,
 * for single values and for arrays. The outbound path wraps the object in a reference cast to its
 * default interface, then either reads its pointer or takes an owned pointer. The inbound path
 * rebuilds managed objects from pointers. Disposal methods undo each kind of result: marshaler
 * references, marshaler arrays, raw pointers and pointer arrays.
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
    public struct SocketActivityInformation
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.SocketActivityInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.ISocketActivityInformation).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// There is no null check at this level. What happens for a zero pointer is decided by the
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.SocketActivityInformation.FromAbi(thisPtr);
        /// <summary>
        /// The null test comes before CreateMarshaler, so a null object gives IntPtr.Zero instead
        /// of a call on a null reference.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.SocketActivityInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler, so null entries and the interface cast
        /// behave just as they do for single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.SocketActivityInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.GetAbiArray(box);
        /// <summary>
        /// Entries are converted one by one using the FromAbi method above.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each entry is routed through FromManaged, so a null element becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.SocketActivityInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
