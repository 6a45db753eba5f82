/*
 * Marshals the GridViewHeaderItemAutomationPeer class to and from WinRT interface pointers, for
 * both single objects and arrays. Every outbound form has a dispose partner: CreateMarshaler pairs
 * with DisposeMarshaler, FromManaged with DisposeAbi, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray. The inbound methods rebuild
 * peers through the projected class's FromAbi. Null arguments return null or IntPtr.Zero without
 * calling the helpers.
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
    public struct GridViewHeaderItemAutomationPeer
    {
        /// <summary>
        /// For a non-null peer, MarshalInspectable creates the reference, and As narrows it to the
        /// interface whose IID GuidGenerator derives from IGridViewHeaderItemAutomationPeer's
        /// helper type. For a null peer the result is null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it creates a marshaler and returns the pointer
        /// from GetRef rather than from GetAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged handles each element, so any null entry is emitted as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt; rather than the
        /// GridViewHeaderItemAutomationPeer type argument, so this step does not depend on the peer
        /// type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
