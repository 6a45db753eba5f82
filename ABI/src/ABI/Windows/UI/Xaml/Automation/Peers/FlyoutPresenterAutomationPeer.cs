/*
 * Lets the FlyoutPresenterAutomationPeer class cross the WinRT ABI as an interface pointer, in
 * both directions and for both single objects and arrays. CreateMarshaler produces a reference
 * that GetAbi reads and DisposeMarshaler releases. FromManaged produces a pointer for DisposeAbi,
 * and the array helpers follow the same pairing. Release goes through MarshalInspectable<object>
 * and MarshalInterfaceHelper rather than the peer type.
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
    /// <summary>
    /// The struct has no fields and only groups static helpers; EditorBrowsable(Never) hides it
    /// from IDE member listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct FlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// A null peer returns null. A non-null peer is wrapped by MarshalInspectable and queried
        /// with As for the IID that GuidGenerator derives from IFlyoutPresenterAutomationPeer's
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlyoutPresenterAutomationPeer).GetHelperType())) : null;

        /// <summary>
        /// A null reference returns IntPtr.Zero, so the null from CreateMarshaler(null) passes
        /// through GetAbi as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The type argument here is object rather than FlyoutPresenterAutomationPeer, so this
        /// release step does not depend on the peer type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
