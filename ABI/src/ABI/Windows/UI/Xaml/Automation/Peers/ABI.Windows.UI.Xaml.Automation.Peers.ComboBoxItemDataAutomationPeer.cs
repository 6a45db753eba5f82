/*
 * Converts ComboBoxItemDataAutomationPeer between its managed class and raw native pointers, for
 * single values and for arrays. On the way out, CreateMarshaler yields a reference queried for the
 * IComboBoxItemDataAutomationPeer IID, and GetAbi or FromManaged turn it into an IntPtr. On the
 * way back, FromAbi hands a pointer to the managed class. Arrays go through
 * MarshalInterfaceHelper, which receives the single-item methods as element converters, and each
 * Dispose method forwards to shared cleanup.
 */
using System;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never hides this struct from editor completion; it holds no state, only
    /// static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComboBoxItemDataAutomationPeer
    {

        /// <summary>
        /// A null input returns null. Otherwise the MarshalInspectable wrapper is narrowed with As
        /// to the IID that GuidGenerator builds from the helper type of
        /// IComboBoxItemDataAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer-to-object conversion is left wholly to the managed class's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is IntPtr.Zero and no marshaler is created. Otherwise
        /// CreateMarshaler runs and GetRef supplies the returned pointer, while the marshaler
        /// itself is dropped.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element converter, so any element handed to it follows the same
        /// null-to-IntPtr.Zero rule.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
