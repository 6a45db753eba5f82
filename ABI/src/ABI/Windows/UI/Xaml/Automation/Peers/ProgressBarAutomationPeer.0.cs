/*
 * Translates ProgressBarAutomationPeer objects into native interface pointers and back, and
 * disposes the intermediate objects. The managed-to-native path runs through CreateMarshaler,
 * which FromManaged and both array builders reuse per element. FromAbi and FromAbiArray return
 * managed objects from pointers. The struct keeps no state, so the calls are independent apart
 * from pairing each result with its Dispose method.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProgressBarAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer obj)
        {
            if (obj is null) return null;
            // As asks the wrapped object for the interface identified by the IID generated from
            // IProgressBarAutomationPeer's helper type, giving a reference typed for that
            // interface.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer).GetHelperType()));
        }
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null peer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer FromAbi(global::System.IntPtr thisPtr)=> global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the pointer from GetRef is returned and is to be
        /// freed with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer obj) => obj is null ? default : ProgressBarAutomationPeer.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer is turned into a
        /// peer by the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees a MarshalerArray from CreateMarshalerArray; it is passed as object to fit the
        /// helper's parameter.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
