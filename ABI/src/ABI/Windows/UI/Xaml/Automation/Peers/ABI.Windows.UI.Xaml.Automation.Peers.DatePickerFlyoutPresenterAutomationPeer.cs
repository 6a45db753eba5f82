/*
 * Bridges DatePickerFlyoutPresenterAutomationPeer between managed code and native interface
 * pointers, for one object or an array. CreateMarshaler is the starting point: it returns an
 * object reference narrowed to the IDatePickerFlyoutPresenterAutomationPeer IID. GetAbi and
 * FromManaged derive an IntPtr from that reference or object, and FromAbi delegates the reverse
 * conversion to the managed class. Array conversions pass these single-item methods to
 * MarshalInterfaceHelper as element callbacks. The Dispose methods clean up what each kind of call
 * produced.
 */
using System;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion by EditorBrowsable Never; the struct exposes only static
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickerFlyoutPresenterAutomationPeer
    {

        /// <summary>
        /// Null in, null out. For a real presenter peer, the MarshalInspectable wrapper is
        /// re-queried with As for the IID derived by GuidGenerator from the helper type of
        /// IDatePickerFlyoutPresenterAutomationPeer, so callers receive a reference to that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer)))) : null;
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the object-typed helper extracts the pointer, with
        /// no dependence on the presenter peer type.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Skips marshaler creation for null and returns IntPtr.Zero. A non-null presenter peer
        /// yields the GetRef pointer of a marshaler that is then discarded.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The typed helper unpacks the box into an element count and a data pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
