/*
 * Marshals the event arguments raised when XPS data becomes available in a print workflow,
 * converting between the projected managed type and native pointers to its interface.
 * CreateMarshaler builds a reference queried for the IID taken from the event-args interface's
 * helper type. GetAbi exposes that reference's raw pointer, and DisposeMarshaler ends its use.
 * FromManaged and DisposeAbi form the other pair, for pointers taken with GetRef. The array
 * methods route each element through the same single-value conversions.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintWorkflowXpsDataAvailableEventArgs
    {
        /// <summary>
        /// Null skips the runtime helpers and yields a null reference, which GetAbi turns into
        /// IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from a native pointer is left to the projected class's FromAbi, and this
        /// struct adds no null check of its own.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the per-element converter, so array elements are converted
        /// exactly as single values are.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal uses the untyped MarshalInspectable&lt;object&gt; helpers, the same ones every
        /// marshaler struct here uses.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
