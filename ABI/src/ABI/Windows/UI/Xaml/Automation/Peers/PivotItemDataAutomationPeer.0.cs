/*
 * Marshals PivotItemDataAutomationPeer values across the native boundary in both directions and
 * frees the marshalers, pointers and arrays that result. Managed-to-native calls wrap the peer in
 * an inspectable marshaler narrowed to the IPivotItemDataAutomationPeer interface.
 * Native-to-managed calls are handed to the projected class's FromAbi. Each creating call pairs
 * with its Dispose counterpart.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PivotItemDataAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer obj)
        {
            // A null peer returns null rather than a marshaler, and GetAbi turns that null into a
            // zero pointer.
            if (obj is null) return null;
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer).GetHelperType()));
        }
        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler, so that marshaler has to
        /// stay undisposed while native code uses the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Resolves to the projected class's static FromAbi, not back to this method, because the
        /// type name is fully qualified with global.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer FromAbi(global::System.IntPtr thisPtr)=> global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer obj) => obj is null ? default : PivotItemDataAutomationPeer.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference from CreateMarshaler; the object-typed helper suffices
        /// because disposal does not depend on the peer type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
