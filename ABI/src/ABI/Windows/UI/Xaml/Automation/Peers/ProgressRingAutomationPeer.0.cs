/*
 * Handles the native-interop conversions for ProgressRingAutomationPeer. It builds marshalers and
 * raw pointers from managed peers, rebuilds peers from pointers, and provides the array forms of
 * both directions. Managed peers are exposed to native code through the
 * IProgressRingAutomationPeer interface. Each call that produces native resources has a Dispose
 * counterpart that releases its result.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProgressRingAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer obj)
        {
            if (obj is null) return null;
            // The IID is looked up from the helper type of IProgressRingAutomationPeer, not of the
            // class, so the reference handed to native code targets that interface.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer).GetHelperType()));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Fully qualified, this calls the projected class's FromAbi, which builds the managed peer
        /// for the pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer FromAbi(global::System.IntPtr thisPtr)=> global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer obj) => obj is null ? default : ProgressRingAutomationPeer.CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Passes CreateMarshaler as the per-element step, so the array holds one marshaler per
        /// element, with null for null entries.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element; the returned tuple gives the element count and the native
        /// buffer, which is later freed with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the box from FromManagedArray through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
