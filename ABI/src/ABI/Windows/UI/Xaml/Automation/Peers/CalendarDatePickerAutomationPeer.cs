/*
 * Moves CalendarDatePickerAutomationPeer values across the Windows Runtime boundary, turning
 * managed peers into native pointers and back, singly or in arrays. A single value can go out as a
 * reference object, which CreateMarshaler creates, GetAbi reads and DisposeMarshaler frees. It can
 * also go out as a raw pointer, which FromManaged returns and DisposeAbi frees. The array methods
 * apply the single-value conversions to each element. Nothing is stored between calls.
 */
using System;
using System.ComponentModel;
using Windows.UI.Xaml.Automation.Peers;
using WinRT;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Kept out of editor completion; the struct carries no instance data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CalendarDatePickerAutomationPeer
    {
        /// <summary>
        /// A null peer returns null before any marshaling happens. Otherwise the As call requests
        /// the interface whose IID comes from the helper type of ICalendarDatePickerAutomationPeer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer obj) => obj is { } ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer).GetHelperType())) : null;
        /// <summary>
        /// A null reference reads as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers to the projected class's own FromAbi to wrap the native pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer obj) => obj is { } ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array release uses the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
