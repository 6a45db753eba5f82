/*
 * Converts the projected CreateAudioGraphResult class to and from raw ABI pointers, both for
 * single values and for arrays. CreateMarshaler gives a reference that GetAbi reads and
 * DisposeMarshaler releases. FromManaged gives a bare pointer for DisposeAbi to release, and
 * FromAbi rebuilds the managed object. The array members apply these same per-element steps
 * through MarshalInterfaceHelper, and null inputs turn into null or IntPtr.Zero instead of
 * throwing.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CreateAudioGraphResult
    {
        /// <summary>
        /// Wraps the object as an inspectable, then queries it with As for ICreateAudioGraphResult,
        /// with the IID taken from that interface's helper type. The pointer handed on thus has
        /// that interface's layout. A null object gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioGraphResult obj) =>
            obj is object
             ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioGraphResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult).GetHelperType()))
             : null;

        public static IntPtr GetAbi(IObjectReference value) =>
           value is object
            ? MarshalInterfaceHelper<object>.GetAbi(value)
            : IntPtr.Zero;
        public static global::Windows.Media.Audio.CreateAudioGraphResult FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Audio.CreateAudioGraphResult.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioGraphResult obj) =>
            obj is object
            ? CreateMarshaler(obj).GetRef()
            : IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler. The resulting array is read with GetAbiArray
        /// and released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.CreateAudioGraphResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Turns each element into a bare pointer with FromManaged and returns the count with the
        /// native buffer. DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
