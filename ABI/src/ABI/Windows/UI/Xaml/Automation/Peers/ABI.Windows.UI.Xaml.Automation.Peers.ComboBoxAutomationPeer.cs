/*
 * Converts the managed ComboBoxAutomationPeer class to and from native interface pointers, for
 * single objects and for arrays. CreateMarshaler wraps a peer in an object reference aimed at the
 * IComboBoxAutomationPeer IID. GetAbi or FromManaged then turn that reference or object into an
 * IntPtr, and FromAbi goes back from a pointer to the managed object. The array methods hand the
 * single-item methods to MarshalInterfaceHelper as per-element callbacks. The Dispose methods pass
 * what those calls produced to shared cleanup.
 */
using System;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never keeps this struct out of IntelliSense listings; it has no fields and
    /// only static conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComboBoxAutomationPeer
    {

        /// <summary>
        /// A null peer yields null. Otherwise MarshalInspectable wraps the peer, and As re-queries
        /// that wrapper for the IID that GuidGenerator derives from the helper type of
        /// IComboBoxAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. For a peer, a fresh marshaler is built and only its GetRef
        /// pointer is returned; the marshaler itself is not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
