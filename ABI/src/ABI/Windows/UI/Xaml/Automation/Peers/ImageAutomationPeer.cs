/*
 * Converts the projected ImageAutomationPeer class to and from raw WinRT interface pointers, both
 * singly and in arrays. CreateMarshaler builds a reference scoped to the IImageAutomationPeer
 * interface, GetAbi reads its pointer, and DisposeMarshaler releases it. FromManaged instead
 * returns a pointer taken from GetRef, and DisposeAbi is its release counterpart. FromAbi and the
 * array methods pass the work to the projected class and to the shared MarshalInterfaceHelper and
 * MarshalInspectable helpers.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ImageAutomationPeer
    {
        /// <summary>
        /// A null peer gives a null reference. Otherwise the object is wrapped as an inspectable
        /// and narrowed with As to the interface whose IID GuidGenerator derives from the helper
        /// type of IImageAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer obj) =>
            (obj is null)
                ? null
                : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer).GetHelperType()));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// A null peer maps to IntPtr.Zero. Otherwise GetRef is called on a fresh marshaler, so the
        /// pointer belongs to the caller and is released through DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// The release helpers are instantiated over object, so they never depend on the peer type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
