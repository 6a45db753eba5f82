#pragma warning disable 1591
using System;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense. The struct has no instance members and is used only through its
    /// static marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTransferContentPart
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart).GetHelperType()));

        /// <summary>
        /// Reads the native pointer held by a reference made by CreateMarshaler. Passing null gives
        /// IntPtr.Zero, so a null object stays null across the boundary.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wrapping a native pointer is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The box goes to the helper unchanged, and the helper returns the length and data pointer
        /// of the native array it describes.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.GetAbiArray(box);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null entries become IntPtr.Zero slots in the
        /// native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 1591
