/*
 * Maps ListViewHeaderItemAutomationPeer between its managed projection and native interface
 * pointers for single values and arrays. The wrapper path is CreateMarshaler, then GetAbi, then
 * DisposeMarshaler. The owned-pointer path is FromManaged, then DisposeAbi. Arrays use
 * CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray, or FromManagedArray and
 * DisposeAbiArray. FromAbi and FromAbiArray go the other way and rely on the projected class to
 * build managed objects.
 */
using System;
using System.Dynamic;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct is a stateless container of static marshaling
    /// functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewHeaderItemAutomationPeer
    {
        /// <summary>
        /// Wraps a non-null peer and queries it for the interface whose IID comes from the helper
        /// type of IListViewHeaderItemAutomationPeer. Null returns null without creating a wrapper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewHeaderItemAutomationPeer))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller an extra reference on the pointer, which outlives the temporary
        /// marshaler made here. The caller frees it through DisposeAbi. Null input returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler. The returned MarshalerArray is
        /// released through DisposeMarshalerArray after its data has been used.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged, so each slot owns a reference. The (length, data)
        /// pair is later freed by DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
