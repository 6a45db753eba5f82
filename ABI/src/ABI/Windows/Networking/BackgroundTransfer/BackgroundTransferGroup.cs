/*
 * Carries the projected transfer-group class across the Windows Runtime boundary as a native
 * interface pointer, one object or an array at a time. Managed-to-native conversion runs through
 * CreateMarshaler or FromManaged. Native-to-managed conversion runs through FromAbi and
 * FromAbiArray. Values made on the way out are released through the Dispose method that takes the
 * same type.
 */
#pragma warning disable 1591
using System;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTransferGroup
    {
        /// <summary>
        /// The IID comes from the helper type of IBackgroundTransferGroup, so As yields a reference
        /// for that interface. A null group skips all of this and returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup).GetHelperType()));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi to the helper as the per-element converter, so each native pointer in the
        /// boxed array becomes a projected object.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed helper, with no transfer-group-specific step involved.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 1591
