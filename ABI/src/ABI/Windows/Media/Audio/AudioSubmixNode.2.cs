/*
 * Converts the projected AudioSubmixNode class to and from raw ABI interface pointers, both for
 * single values and for arrays. A single value goes out either through CreateMarshaler, whose
 * reference GetAbi reads and DisposeMarshaler releases, or through FromManaged, whose bare pointer
 * is released with DisposeAbi. FromAbi rebuilds the managed object from an incoming pointer. The
 * array methods apply the same per-element steps through MarshalInterfaceHelper, and a null object
 * or reference becomes a null marshaler or IntPtr.Zero instead of throwing.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AudioSubmixNode
    {
        /// <summary>
        /// Wraps the object as its IAudioInputNode interface, not as a plain inspectable, so the
        /// pointer handed on is that interface's. A null input yields a null marshaler, which
        /// GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioSubmixNode obj) =>
            obj is object
             ? MarshalInterface<global::Windows.Media.Audio.IAudioInputNode>.CreateMarshaler(obj)
             : null;

        public static IntPtr GetAbi(IObjectReference value) =>
           value is object
            ? MarshalInterfaceHelper<object>.GetAbi(value)
            : IntPtr.Zero;
        public static global::Windows.Media.Audio.AudioSubmixNode FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Audio.AudioSubmixNode.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler only to take a reference out of it with GetRef and return it as a raw
        /// pointer, so the result can outlive this call; a null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.AudioSubmixNode obj) =>
            obj is object
            ? CreateMarshaler(obj).GetRef()
            : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioSubmixNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioSubmixNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioSubmixNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
