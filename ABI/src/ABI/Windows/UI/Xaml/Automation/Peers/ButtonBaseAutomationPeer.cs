/*
 * Marshals the projected ButtonBaseAutomationPeer between managed objects and native interface
 * pointers for calls across the Windows Runtime boundary, one at a time or as arrays. A value
 * going out takes one of two paths: CreateMarshaler, then GetAbi, then DisposeMarshaler; or
 * FromManaged, then DisposeAbi. Pointers coming in become managed objects through FromAbi. All
 * members are static and share no state.
 */
using System;
using System.ComponentModel;
using Windows.UI.Xaml.Automation.Peers;
using WinRT;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// The attribute hides the struct from editor completion; it has no fields and only groups the
    /// static helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ButtonBaseAutomationPeer
    {
        /// <summary>
        /// Null input returns a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID computed from the helper type of IButtonBaseAutomationPeer, so the
        /// pointer exposes that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer obj) => obj is { } ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a new marshaler,
        /// and DisposeAbi is its matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer obj) => obj is { } ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes back through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release helpers take object as their type argument, so nothing here depends on the
        /// peer type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
