/*
 * Turns projected ranges-downloaded event-argument objects into native interface pointers and
 * back, for one object or an array. Outbound calls produce either object references
 * (CreateMarshaler, CreateMarshalerArray) or raw pointers (FromManaged, FromManagedArray). Each
 * kind has its own disposal method. Inbound calls rebuild projected objects from pointers with
 * FromAbi, which the array path reuses for each element.
 */
#pragma warning disable 1591
using System;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of IntelliSense so this marshaling struct does not appear beside the projected type
    /// of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTransferRangesDownloadedEventArgs
    {
        /// <summary>
        /// Null input returns null without touching the helper. Otherwise As narrows the object's
        /// inspectable wrapper to the interface whose IID GuidGenerator derives from the helper
        /// type of IBackgroundTransferRangesDownloadedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs).GetHelperType()));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this returns only a pointer, taken from GetRef on a fresh
        /// reference. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The box is passed to the helper as is, and the helper returns the native array's length
        /// and data pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.GetAbiArray(box);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; takes the MarshalerArray it returned.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same boxed form that GetAbiArray and FromAbiArray accept, and releases it
        /// through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 1591
