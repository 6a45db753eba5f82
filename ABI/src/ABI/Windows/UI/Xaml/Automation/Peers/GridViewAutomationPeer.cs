/*
 * Handles conversion of the GridViewAutomationPeer class across the WinRT ABI, both as single
 * interface pointers and as arrays. Outbound, CreateMarshaler produces a reference that GetAbi
 * reads and DisposeMarshaler releases, or FromManaged yields a pointer released by DisposeAbi.
 * Inbound, FromAbi and FromAbiArray rebuild managed peers. A null object or null reference becomes
 * null or IntPtr.Zero.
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
    public struct GridViewAutomationPeer
    {
        /// <summary>
        /// MarshalInspectable wraps a non-null peer, and As switches the reference to the IID that
        /// GuidGenerator computes from IGridViewAutomationPeer's helper type. A null peer gives
        /// null, which GetAbi later maps to IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates directly to the projected class's FromAbi, with no null check of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for each element, so array entries are unwrapped exactly as single pointers
        /// are.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt;, so disposal here uses no
        /// GridViewAutomationPeer-specific logic.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
