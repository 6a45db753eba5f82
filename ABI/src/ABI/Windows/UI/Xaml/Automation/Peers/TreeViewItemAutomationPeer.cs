#pragma warning disable 1591

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    
    
    public struct TreeViewItemAutomationPeer
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaler is cast to ITreeViewItemAutomationPeer
        /// by IID, so native callers get that interface pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ITreeViewItemAutomationPeer))));

        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero, so a null peer passes through
        /// CreateMarshaler and GetAbi as a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and takes an owned pointer from it with GetRef. Null becomes
        /// IntPtr.Zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler, so null elements become null entries.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs per element, so every non-null element contributes its own reference to
        /// the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged. The pointer should not be used after this call.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray and frees the boxed native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
