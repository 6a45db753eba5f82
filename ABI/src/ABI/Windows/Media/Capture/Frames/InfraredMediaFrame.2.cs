/*
 * Converts Windows.Media.Capture.Frames.InfraredMediaFrame objects between the managed projection
 * and raw COM pointers, one at a time and in arrays. CreateMarshaler produces an object reference
 * on the class's default interface, and GetAbi and FromManaged turn references or objects into
 * pointers. FromAbi goes the other way, and the array methods apply the same per-element steps.
 * The Dispose methods release what the other methods produced.
 */
#pragma warning disable 
using System;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Keeps this helper out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InfraredMediaFrame
    {
        /// <summary>
        /// A null object yields null; otherwise the object is wrapped as an inspectable and
        /// narrowed with As to the IID taken from IInfraredMediaFrame's helper type, so native code
        /// receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.InfraredMediaFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IInfraredMediaFrame).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.InfraredMediaFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.InfraredMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes IntPtr.Zero; otherwise the pointer comes from GetRef on a new
        /// marshaler built by CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.InfraredMediaFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.InfraredMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed frame by passing FromAbi to the
        /// helper.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.InfraredMediaFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.InfraredMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
