/*
 * Marshals TextBlock automation peers across the native boundary in both directions, for single
 * objects and for arrays, and releases the resulting marshalers and pointers. Outbound, a peer
 * becomes an object reference through CreateMarshaler, and GetAbi exposes that reference's raw
 * pointer. Inbound, FromAbi hands the pointer to the projected class's own FromAbi, and
 * FromAbiArray reuses it for each element. Disposal is delegated to the general inspectable
 * helpers, which are instantiated for object, so it does not depend on the peer type. No state is
 * kept between calls.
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
    public struct TextBlockAutomationPeer
    {
        /// <summary>
        /// Returns null for a null peer. Otherwise the marshaler is narrowed through As to the IID
        /// of the ITextBlockAutomationPeer helper type instead of staying a plain inspectable
        /// reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Does no conversion of its own; the projected TextBlockAutomationPeer class decides how a
        /// native pointer becomes a managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the element converter, so each array slot is rebuilt by the same
        /// projected-class path as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the single-item disposers, this one uses the helper instantiated for the peer
        /// type, because the marshaler array was created with that same type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed array form, not a pointer, so it handles what the array-producing
        /// methods return as a box.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
