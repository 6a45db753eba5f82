namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ListViewItemDataAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer obj) =>
            (obj is object) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is object) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer FromAbi(IntPtr thisPtr)
        {
            return (global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer)global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
