#pragma warning disable 1591

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    
    
    public struct TreeViewListAutomationPeer
    {
        /// <summary>
        /// A null peer yields null. Otherwise the reference is re-queried for
        /// ITreeViewListAutomationPeer by its computed IID, so the native side sees that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ITreeViewListAutomationPeer))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turning a native pointer back into a managed peer is done wholly by the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a pointer that carries its own
        /// reference from GetRef, and the caller must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged and returns the native length and data pointer,
        /// which DisposeAbiArray later releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Ends the lifetime of a MarshalerArray from CreateMarshalerArray, releasing each
        /// element's marshaler.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, since freeing a native array does not depend on
        /// the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
