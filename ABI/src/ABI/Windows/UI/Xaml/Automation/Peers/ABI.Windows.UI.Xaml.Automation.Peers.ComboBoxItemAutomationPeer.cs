/*
 * Moves ComboBoxItemAutomationPeer objects across the native boundary in both directions, one at a
 * time or as arrays. CreateMarshaler turns a managed item peer into an object reference that
 * targets the IComboBoxItemAutomationPeer interface. GetAbi or FromManaged then produce an IntPtr,
 * and FromAbi reverses the trip. Array work goes to MarshalInterfaceHelper, with this struct's
 * single-item methods as callbacks, and the Dispose methods release the results.
 */
using System;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marked EditorBrowsable Never so it does not appear in editor completion; every member is
    /// static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComboBoxItemAutomationPeer
    {

        /// <summary>
        /// Returns null for a null item peer. A non-null one is wrapped by MarshalInspectable and
        /// then cast with As to the IID computed from the helper type of
        /// IComboBoxItemAutomationPeer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. Any other reference is read through the object-typed
        /// helper, which needs no peer type.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by reusing CreateMarshaler, so each element targets the
        /// same interface as the single-item path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
