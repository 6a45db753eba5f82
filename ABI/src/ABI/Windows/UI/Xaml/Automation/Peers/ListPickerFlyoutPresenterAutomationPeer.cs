/*
 * Marshals ListPickerFlyoutPresenterAutomationPeer objects and arrays between their managed
 * projection and native interface pointers. CreateMarshaler produces a reference-holding wrapper
 * whose raw pointer GetAbi exposes for the length of a call. FromManaged instead returns a pointer
 * with its own reference, for callers that keep it. Whatever a create or FromManaged method hands
 * out has to go back through the matching Dispose method, or the native reference is not released.
 */
using System;
using System.Dynamic;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct has no fields and serves only as a holder for
    /// static conversion functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListPickerFlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// Before the pointer is exposed, the wrapper is narrowed with As to the interface
        /// identified by the IID of IListPickerFlyoutPresenterAutomationPeer's helper type. Null
        /// input short-circuits to null instead of creating a wrapper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListPickerFlyoutPresenterAutomationPeer))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes an added reference from it with GetRef, so the caller owns
        /// the returned pointer and frees it with DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates one marshaler per element by calling CreateMarshaler. The returned
        /// MarshalerArray must later be passed to DisposeMarshalerArray.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works element by element through FromManaged, so every non-null entry yields an owned
        /// pointer. The resulting (length, data) pair is released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
