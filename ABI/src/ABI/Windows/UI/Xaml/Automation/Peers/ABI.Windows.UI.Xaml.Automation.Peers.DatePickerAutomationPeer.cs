/*
 * Marshals DatePickerAutomationPeer between the managed class and native pointers, singly and in
 * arrays. An object reference built by CreateMarshaler targets the IDatePickerAutomationPeer IID.
 * GetAbi reads a pointer from that reference, FromManaged goes straight from object to pointer,
 * and FromAbi converts a pointer back. The array members reuse the single-item methods as
 * callbacks into MarshalInterfaceHelper. The Dispose members route references, arrays and pointers
 * to the matching cleanup.
 */
using System;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never keeps this static-only struct out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickerAutomationPeer
    {

        /// <summary>
        /// A null picker peer gives null. A non-null one is wrapped by MarshalInspectable, and As
        /// then queries the wrapper for the IID GuidGenerator computes from the helper type of
        /// IDatePickerAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null without building a marshaler; otherwise it returns the
        /// GetRef pointer of a new marshaler that is not retained.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter for each element the helper reads back.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal does not depend on the peer type: the reference goes to the object-typed
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer through the object-typed MarshalInspectable as well.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
