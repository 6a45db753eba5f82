#pragma warning disable 1591

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    
    
    public struct ToggleMenuFlyoutItemAutomationPeer
    {
        /// <summary>
        /// A null peer gives a null marshaler. Otherwise the inspectable marshaler is re-queried by
        /// the IID of IToggleMenuFlyoutItemAutomationPeer, so the exposed pointer is that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise a fresh marshaler supplies the pointer through
        /// GetRef, which carries its own reference for the caller to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler runs for each element. The returned MarshalerArray must later be passed
        /// to DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and native data pointer held in the box as a tuple for the
        /// call site.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Ends the lifetime begun by CreateMarshaler. The object instantiation of the helper is
        /// used because no peer-specific work is needed.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
