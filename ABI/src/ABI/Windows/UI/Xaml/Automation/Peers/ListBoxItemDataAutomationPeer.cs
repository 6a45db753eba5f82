/*
 * Converts the projected ListBoxItemDataAutomationPeer class to and from the raw COM interface
 * pointers used across the Windows Runtime boundary, both for single objects and for arrays. Each
 * conversion has a matching release step. A marshaler from CreateMarshaler is read with GetAbi and
 * freed with DisposeMarshaler. A pointer from FromManaged is freed with DisposeAbi. The array
 * methods follow the same pattern.
 */
using System;
using System.Dynamic;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListBoxItemDataAutomationPeer
    {
        /// <summary>
        /// Wraps the object and queries it for the interface whose IID is derived from the helper
        /// type of IListBoxItemDataAutomationPeer, so the reference it returns points at that
        /// interface. A null object gives a null reference, which GetAbi then maps to IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListBoxItemDataAutomationPeer))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer that carries its own reference, taken by GetRef, so it stays valid
        /// after this call; it is released through DisposeAbi. A null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Each element in the boxed (length, data) pair is converted by FromAbi, which hands the
        /// pointer to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release methods use the untyped MarshalInspectable&lt;object&gt; helpers, so they
        /// need no knowledge of the peer type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
