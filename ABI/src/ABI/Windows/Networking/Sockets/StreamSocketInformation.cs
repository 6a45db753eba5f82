/*
 * Converts StreamSocketInformation objects between managed instances and native interface
 * pointers. Outbound conversion casts a reference to the interface identified through
 * IStreamSocketInformation. From that reference either the raw pointer is read, or an owned
 * pointer is taken with GetRef. Inbound conversion calls the class's FromAbi. Array methods handle
 * a boxed array by length and data pointer, and disposal is split by what is being released.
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
    public struct StreamSocketInformation
    {
        /// <summary>
        /// Null stays null. A non-null object is wrapped, then cast with As to the IID from
        /// IStreamSocketInformation's helper type, so the pointer that crosses is for that
        /// interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamSocketInformation).GetHelperType())) : null;
        /// <summary>
        /// Gives IntPtr.Zero for a missing reference. The returned pointer is only valid while the
        /// reference is alive, and the reference is later released with DisposeMarshaler.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.StreamSocketInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamSocketInformation.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.StreamSocketInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed array by calling FromAbi on each native entry.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so nulls are sent to native code as zero
        /// pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The boxed array is released through MarshalInspectable&lt;object&gt;, so this call does
        /// not depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
