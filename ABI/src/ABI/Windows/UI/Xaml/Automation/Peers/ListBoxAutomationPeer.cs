/*
 * Converts between the projected ListBoxAutomationPeer class and native WinRT interface pointers.
 * Managed objects are exposed through the IListBoxAutomationPeer interface. Native pointers are
 * handed to the projected class to rebuild managed objects. The array methods route through
 * MarshalInterfaceHelper using the single-item conversions, and the Dispose methods undo each kind
 * of allocation.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListBoxAutomationPeer
    {
        /// <summary>
        /// Returns null for a null peer. Otherwise MarshalInspectable wraps the object, and As
        /// narrows it to the interface whose IID GuidGenerator computes from the helper type of
        /// IListBoxAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer obj) =>
            (obj is null)
                ? null
                : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IListBoxAutomationPeer).GetHelperType()));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// This builds a marshaler and calls GetRef on it, so the result is a pointer the caller
        /// owns and releases through DisposeAbi. A null peer gives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This releases every element reference held in a MarshalerArray from
        /// CreateMarshalerArray. MarshalInterfaceHelper does the actual walk over the elements.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// This goes through MarshalInspectable over object, so releasing an array does not depend
        /// on the peer type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
