/*
 * Marshals PlaybackRateChangeRequestedEventArgs across the WinRT boundary in both directions, for
 * single objects and for arrays. Managed objects become marshalers through CreateMarshaler, or
 * become raw pointers through FromManaged. GetAbi reads the pointer from a marshaler. Native
 * pointers come back as projected objects through FromAbi, which delegates to the projected class.
 * The Dispose methods release whatever the creating call produced, and null turns into null or
 * IntPtr.Zero rather than throwing.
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
    public struct PlaybackRateChangeRequestedEventArgs
    {
        /// <summary>
        /// The inspectable wrapper is narrowed to IPlaybackRateChangeRequestedEventArgs with an As
        /// query, using the IID from the interface's helper type; a null argument skips this and
        /// yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Gives IntPtr.Zero for a null marshaler instead of calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, and IntPtr.Zero stands for a null
        /// object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public unsafe static MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array by running FromManaged on each element, so every slot follows
        /// the same null rule.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
