/*
 * Bridges the projected ItemAutomationPeer class and native WinRT pointers for the interop layer.
 * Outgoing objects are narrowed to the IItemAutomationPeer interface before their pointer is
 * exposed. Incoming pointers are turned back into managed objects by the projected class itself.
 * Array conversions reuse the single-item methods through MarshalInterfaceHelper, and every
 * allocation path has a Dispose partner.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ItemAutomationPeer
    {
        /// <summary>
        /// Null in gives null out. For a real peer, the inspectable wrapper from MarshalInspectable
        /// is queried with As for the IID that GuidGenerator computes from the helper type of
        /// IItemAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer obj) =>
            (obj is null)
                ? null
                : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer).GetHelperType()));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, the pointer here comes from GetRef on a newly built marshaler, so the
        /// caller must release it through DisposeAbi. A null peer gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box is
        /// resolved by the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This releases a reference returned by CreateMarshaler. It goes through
        /// MarshalInspectable over object, so the release is the same for every peer type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
