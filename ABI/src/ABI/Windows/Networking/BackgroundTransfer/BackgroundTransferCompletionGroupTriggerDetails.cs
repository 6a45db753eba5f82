/*
 * Marshals the projected completion-group trigger details class between managed objects and native
 * Windows Runtime interface pointers, both singly and as arrays. All members are static expression
 * bodies: they test for null, then pass the work to the WinRT marshaling helpers. Outbound data
 * goes one of two ways. CreateMarshaler makes an object reference, whose pointer GetAbi reads;
 * FromManaged returns a pointer at once. Inbound pointers go through FromAbi. Each outbound call
 * has a Dispose counterpart that takes the kind of value it returned.
 */
#pragma warning disable 1591
using System;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTransferCompletionGroupTriggerDetails
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper. For any other object,
        /// As queries the inspectable wrapper for the IID computed from the interface's helper
        /// type. The reference therefore points at that interface and not at a generic IUnknown
        /// view. Release it with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails).GetHelperType()));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Builds the interface reference and returns the pointer from its GetRef. Null maps to
        /// IntPtr.Zero without building a reference. The release call that takes this IntPtr is
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null reference
        /// instead of throwing.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.GetAbiArray(box);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 1591
