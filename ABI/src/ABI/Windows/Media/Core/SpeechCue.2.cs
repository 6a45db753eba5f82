/*
 * Marshals Windows.Media.Core.SpeechCue objects and arrays to and from native ISpeechCue pointers.
 * CreateMarshaler and GetAbi give a temporary pointer that DisposeMarshaler releases. FromManaged
 * gives a pointer matched by DisposeAbi. Array methods call these per element. Null objects become
 * null or IntPtr.Zero.
 */
using System;

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only static members live here, and the attribute hides the struct from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechCue
    {
        /// <summary>
        /// After inspectable marshaling, As queries the object for the IID computed from the helper
        /// type of ISpeechCue. Null bypasses the query and returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SpeechCue obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.SpeechCue>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISpeechCue))));
        /// <summary>
        /// IntPtr.Zero is returned when the reference is null.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is WinRT.IObjectReference objRef ? WinRT.MarshalInterfaceHelper<object>.GetAbi(objRef) : IntPtr.Zero;
        public static global::Windows.Media.Core.SpeechCue FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.SpeechCue.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken with GetRef from a reference created in this call. Null returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.SpeechCue obj) =>
            obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element passes through CreateMarshaler and its ISpeechCue query.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SpeechCue[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element back to a SpeechCue.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SpeechCue[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, and null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.SpeechCue[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release is delegated to the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
