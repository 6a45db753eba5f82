/*
 * Translates the FrameworkElementAutomationPeer class into interface pointers for the WinRT ABI
 * and back, for single objects and for arrays. CreateMarshaler and FromManaged produce outbound
 * references or pointers, and each has a matching Dispose method. FromAbi and FromAbiArray turn
 * incoming pointers back into managed peers. A null input stops early with null or IntPtr.Zero.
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
    public struct FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Wraps a non-null peer with MarshalInspectable and narrows the reference with As to the
        /// interface IID that GuidGenerator obtains from IFrameworkElementAutomationPeer's helper
        /// type. A null peer returns null, with no wrapper created.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeer).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Builds a new marshaler and returns its pointer through GetRef rather than GetAbi. A null
        /// peer returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Passes CreateMarshaler as the per-element converter, so every element is narrowed to the
        /// same interface as single objects. The resulting MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements are converted through FromManaged, so a null element turns into IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
