/*
 * Handles marshaling for ListViewBaseHeaderItemAutomationPeer across the Windows Runtime interface
 * boundary, in both directions and for arrays. Managed objects become wrappers, or owned pointers,
 * that are queried for the IListViewBaseHeaderItemAutomationPeer interface. Native pointers are
 * converted back by the projected class itself. Each create method has a Dispose counterpart that
 * must be called once the native side is finished with the pointer.
 */
using System;
using System.Dynamic;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewBaseHeaderItemAutomationPeer
    {
        /// <summary>
        /// The As call is given the IID computed from the helper type of
        /// IListViewBaseHeaderItemAutomationPeer, so the exposed pointer is that interface. A null
        /// object yields null, and GetAbi and DisposeMarshaler receive that null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer))));
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer is borrowed from the marshaler
        /// and is not AddRef'd for the caller.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns an owned pointer: GetRef adds a reference, which is released
        /// by DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed (length, data) pair. Each pointer is passed to
        /// FromAbi, which delegates to the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All four release methods use the object-typed MarshalInspectable helpers, so they work
        /// on anything the typed create methods produced.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
