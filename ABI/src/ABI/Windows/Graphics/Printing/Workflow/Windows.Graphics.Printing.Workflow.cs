/*
 * Static marshaling helpers that convert two workflow runtime classes between managed objects and
 * native interface pointers, both singly and in arrays. CreateMarshaler produces an object
 * reference on the interface whose IID is taken from the class interface's helper type;
 * FromManaged and the marshaler array helpers build on it, while FromAbi goes the other way.
 * CreateMarshaler, GetAbi and FromManaged map a null input to the default value without calling
 * the helpers. The Dispose methods hand cleanup to MarshalInspectable or MarshalInterfaceHelper.
 */
using WinRT;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Has no instance fields, only static helpers, and is hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowBackgroundSession
    {
        /// <summary>
        /// Wraps obj as an inspectable reference and re-queries it for the IID computed from
        /// IPrintWorkflowBackgroundSession's helper type, so the reference is on that interface
        /// rather than bare IUnknown. A null obj gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession).GetHelperType())) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Projects a native pointer back to the managed class; unlike the helpers around it, there
        /// is no null check here.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession FromAbi(nint thisPtr) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and returns the pointer from its GetRef; for a null obj it returns 0
        /// without creating one.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.GetAbiArray(box);
        /// <summary>
        /// Arrays are converted element by element, with FromAbi or FromManaged, so each element
        /// follows the same rules as the single-object helpers.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// class type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler; the result is meant to be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set as above, for the background setup-requested event arguments class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowBackgroundSetupRequestedEventArgs
    {
        /// <summary>
        /// Here the IID comes from IPrintWorkflowBackgroundSetupRequestedEventArgs's helper type;
        /// null still yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs).GetHelperType())) : default;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs FromAbi(nint thisPtr) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Returns GetRef's pointer from a new marshaler, or 0 for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// As for the session, disposal ignores the class type and uses
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
