/*
 * Marshals TimePicker flyout presenter automation peers between managed objects and native
 * interface pointers, for single values and arrays, and frees the results. CreateMarshaler
 * produces an object reference queried for the presenter peer interface, GetAbi extracts its
 * pointer, and FromManaged does both steps in one call. In the other direction, FromAbi and
 * FromAbiArray rely on the projected class to rebuild managed objects. All disposal members are
 * thin forwards to the helper libraries. Nothing is stored on the struct, so the members can be
 * called independently.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field 'Class::field' is never used
#pragma warning disable 649 // warning CS0649: Field 'Class::field' is never assigned to

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerFlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// A null presenter peer gives a null reference. Otherwise As narrows the marshaler to the
        /// IID derived from the ITimePickerFlyoutPresenterAutomationPeer helper type, so the native
        /// side gets that specific interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Passes the pointer straight to the projected class's FromAbi; this struct adds no checks
        /// of its own before that call.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so every entry receives the
        /// presenter interface query and null entries become null references.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged and returns the length and data pair
        /// built by the helper, with null entries as zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Uses the helper instantiated for the presenter peer type, which matches the type used to
        /// build the marshaler array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
