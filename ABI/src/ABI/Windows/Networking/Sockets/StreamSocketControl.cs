/*
 * Handles crossing the native boundary for StreamSocketControl objects. Managed values become
 * interface references or owned pointers, and native pointers become managed values again. The
 * reference from CreateMarshaler is the source of the pointer GetAbi returns, so the two are used
 * together and the reference is freed with DisposeMarshaler afterwards. The array methods apply
 * the single-value methods to every element, and the Dispose methods are not type-specific.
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
    public struct StreamSocketControl
    {
        /// <summary>
        /// A null input returns null. Otherwise the IID is taken from IStreamSocketControl's helper
        /// type, and As narrows the reference to that interface before it is returned.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IStreamSocketControl).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// No null check happens here. How a zero pointer is handled is up to the class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketControl FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.StreamSocketControl.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.StreamSocketControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every entry gets the same null
        /// handling and interface cast.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is turned back into managed objects, one FromAbi call per entry.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer such as one returned by FromManaged, using the untyped
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
