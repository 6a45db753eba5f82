/*
 * Bridges projected MediaStreamSourceClosedEventArgs instances and raw WinRT interface pointers.
 * CreateMarshaler wraps an instance in an object reference on its
 * IMediaStreamSourceClosedEventArgs interface. GetAbi reads the pointer from that reference, and
 * DisposeMarshaler ends its lifetime. FromManaged instead returns a pointer the receiver owns,
 * balanced by DisposeAbi. The array members pair the same way: CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray.
 */
using System;
using System.Runtime;
using WinRT;

namespace ABI.Windows.Media.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSourceClosedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceClosedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs).GetHelperType()));

        /// <summary>
        /// A null reference yields IntPtr.Zero, which native code receives as a null interface
        /// pointer.
        /// </summary>
        public static System.IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.MediaStreamSourceClosedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSourceClosedEventArgs.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceClosedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler. Null elements therefore yield
        /// null references, and the rest are queried for the IMediaStreamSourceClosedEventArgs
        /// interface.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element in the boxed array is turned back into a projected object by passing
        /// this type's FromAbi to the helper.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceClosedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
