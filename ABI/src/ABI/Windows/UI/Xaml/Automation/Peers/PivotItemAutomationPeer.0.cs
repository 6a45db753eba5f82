/*
 * Converts PivotItemAutomationPeer objects between their managed projection and native interface
 * pointers, and releases what those conversions create. A managed peer becomes a marshaler through
 * CreateMarshaler, and GetAbi reads that marshaler's raw pointer, while FromManaged hands out a
 * pointer on its own. The array methods reuse the per-element methods. Whatever a producing method
 * returns is freed by the matching Dispose method.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PivotItemAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer obj)
        {
            if (obj is null) return null;
            // The inspectable wrapper is narrowed with As to the interface whose IID comes from
            // IPivotItemAutomationPeer's helper type, so native code receives that interface
            // rather than a bare inspectable pointer.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer).GetHelperType()));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer FromAbi(global::System.IntPtr thisPtr)=> global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// A null peer yields a zero pointer; otherwise the pointer is taken with GetRef on a new
        /// marshaler instead of being read with GetAbi, and it is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer obj) => obj is null ? default : PivotItemAutomationPeer.CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so null entries become null marshalers.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// Release uses the object-typed helper, so freeing a pointer needs no knowledge of the
        /// peer type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
