/*
 * Supplies the conversion helpers that move RadioButtonAutomationPeer instances across the native
 * boundary. Single values go from managed to native through CreateMarshaler or FromManaged and
 * come back through FromAbi. Arrays use the same steps per element. Native resources from these
 * calls stay with the caller until the matching Dispose method is called.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of editor completion lists; the struct has
    /// only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadioButtonAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer obj)
        {
            if (obj is null) return null;
            // Narrowing with As to the IID of IRadioButtonAutomationPeer's helper type means
            // native callers get that interface's pointer; the null check above keeps this from
            // running for a missing peer.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer).GetHelperType()));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr)=> global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Yields a zero pointer for null; otherwise returns a reference obtained with GetRef that
        /// the receiver frees with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer obj) => obj is null ? default : RadioButtonAutomationPeer.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries appear as zero pointers, and the
        /// result is freed with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference from CreateMarshaler; it is the partner of CreateMarshaler, not
        /// of FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
