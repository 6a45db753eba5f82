/*
 * Supplies the ABI marshaling surface for the projected ItemsControlAutomationPeer class. A
 * managed object is either wrapped in a reference narrowed to IItemsControlAutomationPeer, whose
 * pointer GetAbi reads, or turned straight into a caller-owned pointer by FromManaged. The reverse
 * direction is handled by the projected class's own FromAbi. The array forms delegate to
 * MarshalInterfaceHelper with the single-item methods as callbacks.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ItemsControlAutomationPeer
    {
        /// <summary>
        /// A null peer yields null, and GetAbi then turns that into IntPtr.Zero. Otherwise the
        /// wrapped inspectable is narrowed with As to the IID that GuidGenerator derives from the
        /// helper type of IItemsControlAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer obj) =>
            (obj is null)
                ? null
                : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer).GetHelperType()));

        /// <summary>
        /// The pointer is read from the reference, not created anew, so the reference must stay
        /// alive until the native side is done. It is released with DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs once per element, so each non-null peer contributes a pointer from
        /// GetRef and each null peer contributes IntPtr.Zero. The pair returned holds the length
        /// and the data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// This is the release counterpart of the (length, data) results from the array methods.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
