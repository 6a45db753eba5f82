/*
 * Provides the interop conversions for ListViewAutomationPeer: managed object to native pointer,
 * native pointer back to the projected object, and the same for arrays. Null is handled at each
 * single-object entry point: CreateMarshaler returns null, and both GetAbi and FromManaged return
 * IntPtr.Zero. Disposal goes through untyped helpers so that whatever the typed create methods
 * produced can be released.
 */
using System;
using System.Dynamic;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewAutomationPeer
    {
        /// <summary>
        /// The IID is computed at call time from the helper type of IListViewAutomationPeer. The
        /// wrapper created by MarshalInspectable is then cast with As to that interface, so native
        /// code receives the interface pointer rather than a generic inspectable one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewAutomationPeer))));
        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler. The pointer is only
        /// valid while that marshaler is alive, that is, until DisposeMarshaler is called.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from native to managed is handed straight to the projected
        /// ListViewAutomationPeer class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here holds an extra reference obtained through GetRef. It must be
        /// freed with DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Takes the boxed (length, data) pair and rebuilds a managed array, converting each entry
        /// through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
