/*
 * Converts the projected PlaybackPositionChangeRequestedEventArgs class between managed objects
 * and native interface pointers, one at a time and as arrays, by forwarding to the generic WinRT
 * marshaling helpers. A marshaler from CreateMarshaler keeps the reference and is released with
 * DisposeMarshaler, while the raw pointer from FromManaged is released with DisposeAbi. The array
 * methods apply the single-object conversions to each element.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Carries no fields; it only names the static conversion entry points and is hidden from
    /// IntelliSense.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaybackPositionChangeRequestedEventArgs
    {
        /// <summary>
        /// A null object returns null. Any other object is wrapped as an inspectable and cast with
        /// As to the interface whose IID comes from IPlaybackPositionChangeRequestedEventArgs'
        /// helper type, so the pointer is that interface and not bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CreateMarshaler(
            obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs).GetHelperType()));

        /// <summary>
        /// Checks for null and returns IntPtr.Zero, so the shared helper never receives a null
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected class's FromAbi does the actual wrapping of the native pointer.
        /// </summary>
        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlaybackPositionChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A marshaler is created only to call GetRef and is then discarded; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Reuses CreateMarshaler for every element, so null elements become null references in the
        /// marshaler array.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is used as the converter for each element coming from native code.
        /// </summary>
        public static unsafe global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged for each element, so a null entry is written as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose methods call the object forms of the helpers and contain no logic specific
        /// to this event args type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
