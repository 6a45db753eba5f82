/*
 * Handles marshaling for SourceChangeRequestedEventArgs between projected objects and native
 * interface pointers. CreateMarshaler and FromManaged go from managed to native, and FromAbi goes
 * back through the projected class. The array variants apply the per-object conversions to each
 * element, and the Dispose methods release the marshalers or pointers those calls made. Null input
 * yields null or IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;
using WinRT;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT.Interop;

namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds no data, only static conversion helpers, and is hidden from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SourceChangeRequestedEventArgs
    {
        /// <summary>
        /// After wrapping the object as an inspectable, it is queried for
        /// ISourceChangeRequestedEventArgs by the IID taken from that interface's helper type. Null
        /// short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.ISourceChangeRequestedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null; otherwise GetRef takes the reference from a new marshaler, and the
        /// caller must later release it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public unsafe static MarshalInterfaceHelper<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The array is read back by applying FromAbi to each element.
        /// </summary>
        public unsafe static global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
