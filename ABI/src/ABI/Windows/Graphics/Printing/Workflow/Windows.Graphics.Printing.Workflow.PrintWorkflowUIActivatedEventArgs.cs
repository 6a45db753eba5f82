/*
 * Marshals the event arguments delivered when a print workflow UI is activated, converting between
 * their projected managed type and native interface pointers. Single objects go through
 * CreateMarshaler, GetAbi and DisposeMarshaler, or through FromManaged and DisposeAbi. Arrays go
 * through MarshalInterfaceHelper with the same per-element conversions. CreateMarshaler, GetAbi
 * and FromManaged each map null to a null reference or IntPtr.Zero without calling the runtime
 * helpers.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintWorkflowUIActivatedEventArgs
    {
        /// <summary>
        /// The argument true is passed straight through to MarshalInspectable.CreateMarshaler, and
        /// the result is then queried by IID for the event-args interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef, and its cleanup is DisposeAbi on that pointer rather than
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The length and data pair is built by calling FromManaged on each element, so null
        /// elements become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// DisposeAbiArray is the array counterpart of DisposeAbi and goes through the same untyped
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
