/*
 * Marshals StreamSocketListener objects across the Windows Runtime boundary, as single values and
 * as arrays. CreateMarshaler yields a reference cast to the interface from IStreamSocketListener,
 * GetAbi reads its pointer, and FromManaged takes an owned pointer instead. FromAbi rebuilds the
 * managed listener from a pointer. Each array method reuses the single-value conversion for every
 * element, and each Dispose method frees the matching result.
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
    /// The struct keeps no state and is only a container for static helpers.
    /// EditorBrowsableState.Never keeps it out of completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreamSocketListener
    {
        /// <summary>
        /// Returns null for null input. Otherwise As casts the inspectable marshaler to the
        /// interface whose IID comes from IStreamSocketListener's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListener obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamSocketListener).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.StreamSocketListener FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamSocketListener.FromAbi(thisPtr);
        /// <summary>
        /// A null listener becomes IntPtr.Zero. Otherwise GetRef yields a pointer the caller holds
        /// until it is released, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.StreamSocketListener obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamSocketListener[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a reference made by CreateMarshaler. Call it only after native code has finished
        /// with the pointer obtained from GetAbi.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the untyped MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
