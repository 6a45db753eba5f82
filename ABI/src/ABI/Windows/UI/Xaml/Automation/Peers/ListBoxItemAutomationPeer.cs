/*
 * Marshals the projected ListBoxItemAutomationPeer class across the WinRT ABI in both directions,
 * for single objects and arrays. Outgoing objects are narrowed to the IListBoxItemAutomationPeer
 * interface. Incoming pointers are resolved by the projected class's FromAbi. Each creation path
 * has a matching Dispose method, and the array forms reuse the single-item methods as per-element
 * callbacks.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListBoxItemAutomationPeer
    {
        /// <summary>
        /// A null peer gives null. A real one is wrapped as an inspectable and queried with As for
        /// the IID that GuidGenerator derives from the helper type of IListBoxItemAutomationPeer,
        /// so native code sees that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer obj) =>
            (obj is null)
                ? null
                : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IListBoxItemAutomationPeer).GetHelperType()));

        /// <summary>
        /// IntPtr.Zero stands for a null reference. Otherwise the pointer comes from the reference
        /// itself, so it lasts only as long as the reference does, until DisposeMarshaler runs.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler is applied to each element, so a null entry follows the same null rule
        /// as a single peer.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element becomes a caller-owned pointer via FromManaged, or IntPtr.Zero when the
        /// entry is null.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// This is the release counterpart of the (length, data) results from the array methods.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
