#pragma warning disable 1591

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Keeps the type out of editor completion lists while it stays public for the marshaling code
    /// that calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    
    
    public struct ToggleButtonAutomationPeer
    {
        /// <summary>
        /// Returns null for a null peer. Otherwise the new reference is cast to
        /// IToggleButtonAutomationPeer, using the IID worked out from that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer))));

        /// <summary>
        /// A null marshaler yields IntPtr.Zero without calling the helper, which matches the null
        /// that CreateMarshaler returns for a null peer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wrapping an existing native pointer is left entirely to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is applied to each native element to rebuild the managed array.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, because freeing a pointer does
        /// not depend on the peer type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
