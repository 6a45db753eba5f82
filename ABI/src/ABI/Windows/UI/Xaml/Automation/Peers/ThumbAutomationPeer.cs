/*
 * Bridges Thumb automation peers between the managed projection and native interface pointers,
 * covering single objects, arrays and their cleanup. Managed-to-native calls start at
 * CreateMarshaler or FromManaged and produce either a reference or a pointer. Native-to-managed
 * calls go through FromAbi, which defers to the projected Thumb peer class. Array variants wrap
 * the same steps in the shared interface helper. Each member is static and no data is shared.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field 'Class::field' is never used
#pragma warning disable 649 // warning CS0649: Field 'Class::field' is never assigned to

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ThumbAutomationPeer
    {
        /// <summary>
        /// A null peer yields null. Otherwise As narrows the inspectable marshaler to the IID
        /// computed from the IThumbAutomationPeer helper type, so the pointer later read by GetAbi
        /// is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Short path that creates its own marshaler and returns the pointer from GetRef; null maps
        /// to a zero pointer without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Reuses FromAbi per element, so the array result matches what individual conversions
        /// would give.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray by type: both use the helper instantiated for the Thumb
        /// peer, not for object.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
