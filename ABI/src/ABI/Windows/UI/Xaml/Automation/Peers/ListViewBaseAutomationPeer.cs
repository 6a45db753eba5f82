/*
 * Translates ListViewBaseAutomationPeer instances between managed code and Windows Runtime
 * interface pointers. There are two paths. In the borrowed path, CreateMarshaler wraps an object,
 * GetAbi reads its pointer, and DisposeMarshaler ends the wrapper's lifetime. In the owned path,
 * FromManaged returns a pointer carrying its own reference, which DisposeAbi releases. The array
 * methods repeat the same pairing element by element.
 */
using System;
using System.Dynamic;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marked as hidden from editors. It carries no instance state, so none of its methods depends
    /// on a struct value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewBaseAutomationPeer
    {
        /// <summary>
        /// Queries the wrapped object for the interface named by the IID of
        /// IListViewBaseAutomationPeer's helper type. A null object returns null here rather than
        /// an empty wrapper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// A null peer gives IntPtr.Zero. Otherwise a new marshaler is made and GetRef adds a
        /// reference, so the returned pointer stays usable until DisposeAbi is called on it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element goes through CreateMarshaler. The resulting MarshalerArray keeps those
        /// wrappers alive until DisposeMarshalerArray runs.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks the boxed MarshalerArray into the element count and the native data pointer that
        /// are passed across the boundary.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged and therefore owns its reference.
        /// DisposeAbiArray releases the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
