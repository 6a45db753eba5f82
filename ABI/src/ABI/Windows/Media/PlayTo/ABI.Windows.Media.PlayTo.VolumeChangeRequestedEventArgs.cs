/*
 * Moves VolumeChangeRequestedEventArgs across the WinRT boundary. Managed instances become
 * marshalers with CreateMarshaler, or raw pointers with FromManaged. Native pointers return as
 * projected objects via FromAbi, and the array helpers repeat these conversions element by
 * element. Resources are released through DisposeMarshaler, DisposeAbi and their array forms,
 * which delegate to the shared inspectable helpers. Null values become null or IntPtr.Zero.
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
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VolumeChangeRequestedEventArgs
    {
        /// <summary>
        /// The object is wrapped as an inspectable and then cast to
        /// IVolumeChangeRequestedEventArgs, using the IID from that interface's helper type; a null
        /// argument returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken from a new marshaler with GetRef, or IntPtr.Zero is returned for
        /// null; the caller owns it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null marshalers.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the shared object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
