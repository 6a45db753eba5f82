/*
 * Converts TimePicker automation peers to and from native interface pointers, singly and as
 * arrays, and disposes of what those conversions create. A peer passes through CreateMarshaler to
 * become an object reference queried for its own interface, and GetAbi then exposes the raw
 * pointer. Returning values are rebuilt by the projected class's FromAbi, directly or per array
 * element. Cleanup of single references and pointers goes through the inspectable helpers for
 * object, while marshaler arrays go back through the helper for the peer type. The struct carries
 * no state.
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
    public struct TimePickerAutomationPeer
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is re-queried through As for the IID of the
        /// ITimePickerAutomationPeer helper type, so native code sees that interface rather than a
        /// generic one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Delegates to the helper with this struct's CreateMarshaler as the per-element step, so
        /// each entry receives the same interface query as a single peer.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Works on the IObjectReference that CreateMarshaler returns, so a reference from that
        /// method has a matching disposer here.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Receives the array in boxed form, like GetAbiArray and FromAbiArray, rather than as a
        /// length and pointer pair.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
