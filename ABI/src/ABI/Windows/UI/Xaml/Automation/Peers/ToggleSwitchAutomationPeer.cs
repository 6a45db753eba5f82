#pragma warning disable 1591

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists, although still public so that other marshaling code can
    /// reach it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    
    
    public struct ToggleSwitchAutomationPeer
    {
        /// <summary>
        /// The marshaler is narrowed to IToggleSwitchAutomationPeer by the IID that GuidGenerator
        /// computes from that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleSwitchAutomationPeer))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// GetRef returns a pointer with its own reference, so the result must be released with
        /// DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed peer by FromAbi, which delegates to
        /// the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler. This goes through
        /// MarshalInspectable&lt;object&gt; since the release step is the same for any type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees native array data produced by FromManagedArray, including the element references
        /// it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
