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
    struct LoopingSelectorItemAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer obj) =>
            (obj is object) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is object) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer FromAbi(IntPtr thisPtr)
        {
            return (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
