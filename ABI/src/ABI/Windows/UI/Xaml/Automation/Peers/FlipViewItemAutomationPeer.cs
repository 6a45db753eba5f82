/*
 * Converts between the FlipViewItemAutomationPeer class and the raw interface pointers passed
 * across the WinRT boundary, for single objects and for arrays. Each output has its own release
 * call: an IObjectReference from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, a pointer from FromManaged goes to DisposeAbi, and a MarshalerArray goes to
 * DisposeMarshalerArray. A null input returns null or IntPtr.Zero without reaching the runtime
 * helpers.
 */
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 8305
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct FlipViewItemAutomationPeer
    {
        /// <summary>
        /// Wraps a non-null peer with MarshalInspectable and then uses As to narrow the reference
        /// to the interface whose IID GuidGenerator takes from IFlipViewItemAutomationPeer's helper
        /// type, so the holder gets that interface rather than the plain wrapper; a null peer
        /// returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// A null peer returns IntPtr.Zero at once; otherwise a fresh marshaler is built and its
        /// pointer is handed out through GetRef rather than GetAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged converts each element, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
