/*
 * Marshals the projected InkToolbarAutomationPeer across the WinRT ABI. Managed objects become
 * interface references or raw pointers, and native pointers become managed objects, either one at
 * a time or as arrays. The single-item methods feed the array methods as per-element callbacks.
 * Each creation path has a matching Dispose method.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this struct from editor completion. It holds no instance data and only
    /// groups static entry points for the interop layer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InkToolbarAutomationPeer
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer obj) =>
            (obj is null)
                ? null
                : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer).GetHelperType()));

        /// <summary>
        /// A null reference yields IntPtr.Zero, so an absent peer becomes a null pointer. Otherwise
        /// the pointer is read from a reference built by CreateMarshaler, and DisposeMarshaler
        /// releases it.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry gets the same null handling
        /// as a single peer. The resulting MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// This releases a pointer produced by FromManaged. It uses the object instantiation
        /// because the release does not depend on the peer type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
