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
    struct ListViewItemAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer obj) =>
            (obj is object) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewItemAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is object) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer FromAbi(IntPtr thisPtr)
        {
            return (global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer)global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
