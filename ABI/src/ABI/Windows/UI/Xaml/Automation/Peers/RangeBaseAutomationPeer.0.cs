/*
 * Marshals RangeBaseAutomationPeer objects to native code as IRangeBaseAutomationPeer interface
 * pointers and turns native pointers back into managed peers. CreateMarshaler is the core step:
 * FromManaged takes a pointer from its result, and the array methods apply the single-value
 * methods to each element. Results are released with the Dispose method that matches the call that
 * produced them.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RangeBaseAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer obj)
        {
            if (obj is null) return null;
            // MarshalInspectable wraps the peer, then As switches the reference to the interface
            // whose IID GuidGenerator derives from IRangeBaseAutomationPeer's helper type.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeer).GetHelperType()));
        }
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer stays owned by the marshaler, so that
        /// marshaler is disposed only after native use ends.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer FromAbi(global::System.IntPtr thisPtr)=> global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a new marshaler returns a pointer for the receiver to free with DisposeAbi;
        /// null input gives zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer obj) => obj is null ? default : RangeBaseAutomationPeer.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is converted with FromAbi into a managed peer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Casting the MarshalerArray to object matches the helper's parameter; pass the value from
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
