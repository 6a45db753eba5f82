/*
 * Converts CheckBoxAutomationPeer between managed objects and native Windows Runtime interface
 * pointers, for single values and arrays. Marshaling out returns either a reference object or a
 * raw pointer, and each has its own dispose method. Marshaling in goes through FromAbi, which the
 * array path reuses for each element. The struct keeps no state.
 */
using System;
using System.ComponentModel;
using Windows.UI.Xaml.Automation.Peers;
using WinRT;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Hidden from editor completion; it holds only static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CheckBoxAutomationPeer
    {
        /// <summary>
        /// Null input skips marshaling and returns null. Otherwise As narrows the marshaled object
        /// to the IID taken from the helper type of ICheckBoxAutomationPeer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer obj) => obj is { } ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is taken with GetRef from a marshaler
        /// built by CreateMarshaler, to be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer obj) => obj is { } ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element gets its own marshaler through CreateMarshaler, and DisposeMarshalerArray
        /// frees them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the native length and data pair, converting elements through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed helper; the peer type plays no part in the release.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
