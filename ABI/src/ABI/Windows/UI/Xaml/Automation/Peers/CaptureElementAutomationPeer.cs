/*
 * Provides the static conversions that pass a CaptureElementAutomationPeer to and from native code
 * as a Windows Runtime interface pointer. CreateMarshaler produces a reference object; GetAbi
 * reads its pointer and DisposeMarshaler releases it. FromManaged returns the pointer directly,
 * and DisposeAbi releases it. Native pointers and arrays come back as managed peers through
 * FromAbi and FromAbiArray, and the array members wrap the single-value ones per element.
 */
using System;
using System.ComponentModel;
using Windows.UI.Xaml.Automation.Peers;
using WinRT;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Not shown in editor completion; it serves only to hold static helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CaptureElementAutomationPeer
    {
        /// <summary>
        /// A null peer gives null. A non-null peer is wrapped by the inspectable marshaler and then
        /// queried with As for the IID generated from the helper type of
        /// ICaptureElementAutomationPeer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer obj) => obj is { } ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// GetRef supplies the returned pointer. A null peer returns IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer obj) => obj is { } ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer that the generic helper reads from the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release uses the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
