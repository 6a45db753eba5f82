/*
 * Marshals the FlipViewItemDataAutomationPeer class to and from ABI interface pointers, singly or
 * as arrays, by delegating to the WinRT marshaling helpers. The outbound path runs
 * CreateMarshaler, then GetAbi, then DisposeMarshaler, or FromManaged followed by DisposeAbi. The
 * inbound path goes through FromAbi, which FromAbiArray also uses for each element. Null objects
 * and null references map to null or IntPtr.Zero.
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
    public struct FlipViewItemDataAutomationPeer
    {
        /// <summary>
        /// For a non-null peer, MarshalInspectable creates the reference, and As then re-targets it
        /// to the IID that GuidGenerator computes from IFlipViewItemDataAutomationPeer's helper
        /// type. For example, CreateMarshaler(null) returns null, and GetAbi(null) then gives
        /// IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Passes the pointer straight to the projected class's own FromAbi without a null check,
        /// so how IntPtr.Zero is handled depends on that method.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Reuses FromAbi as the per-element converter, so array and single-object unwrapping stay
        /// consistent.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
