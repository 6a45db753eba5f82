/*
 * Converts Slider automation peers between their projected managed objects and native interface
 * pointers, one at a time or in arrays, and frees what those conversions produce. CreateMarshaler
 * wraps a peer in an object reference, GetAbi reads the native pointer from that reference, and
 * DisposeMarshaler takes that same reference type back. The array members follow the same pattern
 * through the shared interface helper, passing this struct's single-item methods as the
 * per-element step. The struct holds no state, so each member is a static pass-through.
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
    /// <summary>
    /// Hidden from editor completion lists; the struct has no fields and only groups the static
    /// conversion helpers below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SliderAutomationPeer
    {
        /// <summary>
        /// A null peer gives a null reference. Otherwise the inspectable marshaler is re-queried
        /// through As for the IID computed from the ISliderAutomationPeer helper type, so the
        /// native side receives that specific interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Builds its own marshaler rather than taking one, so a caller needs no separate
        /// CreateMarshaler step; a null peer maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element goes through this struct's CreateMarshaler, so each array entry is queried
        /// for the same peer interface and null entries become null references.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
