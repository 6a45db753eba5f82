/*
 * Print workflow objects are connected to native WinRT callers here. Four interfaces expose
 * stdcall entry points that resolve a managed object from a native this pointer, then run Start,
 * SetRequiresUI or Complete, or read Status. Each entry point reports the outcome as an HRESULT
 * after recording any exception as error info. A fifth interface adds no native entry points; it
 * supplies two activation properties by casting the object through IWinRTObject. Sixteen structs
 * hold static marshaling helpers that turn object references into native pointers and release
 * them, all delegating to WinRT's object-typed helpers.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Objects implementing IDynamicInterfaceCastable can be treated as the projected
    /// IPrintWorkflowBackgroundSession through this interface; the Guid attribute gives the
    /// identifier native callers request.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5B7913BA-0C5E-528A-7458-86A46CBDDC45")]
    interface IPrintWorkflowBackgroundSession : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession
    {
        /// <summary>
        /// Native-sized static, so it can hold a pointer-width value on 32- and 64-bit processes;
        /// one copy is shared by every implementing object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for Start, callable only from unmanaged code through a stdcall
        /// function pointer, so no exception may cross back and every outcome must become an int
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_5(global::System.IntPtr thisPtr)
        {
            // With no out parameter, the return code is the only result: 0 when Start returns
            // normally, a failure code otherwise.
            try
            {
                // The object found for thisPtr does the work; a throw from the lookup and a throw
                // from Start take the same catch path.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before conversion so the native caller can retrieve the
                // exception's details along with the code from the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Getter entry point for Status; it writes through the caller-supplied pointer and returns
        /// an HRESULT, with the same error handling as Start.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_4(global::System.IntPtr thisPtr, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus* value)
        {
            // The local starts at default and the out slot is cleared before the try, so a failure
            // leaves *value as the enum's zero value instead of stale memory.
            global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus __value = default;
            *value = default;
            try
            {
                // On success the Status value is copied to *value and 0 is returned; if the getter
                // throws, the copy on the next line never runs and *value keeps its cleared value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession>(thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same two-step error path as Start: record the details, then return the mapped
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Dynamic-cast implementation for the background setup event args, with a single action method
    /// and the shared static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("43E97342-1750-59C9-61FB-383748A20362")]
    interface IPrintWorkflowBackgroundSetupRequestedEventArgs : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry point for SetRequiresUI; it takes nothing beyond thisPtr and reports only success
        /// or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetRequiresUI_2(global::System.IntPtr thisPtr)
        {
            try
            {
                // The call's effect lives entirely in the managed object; this wrapper adds only
                // the pointer lookup and the exception-to-HRESULT conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs>(thisPtr).SetRequiresUI();
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not reach native code from an UnmanagedCallersOnly method, so
                // it is caught here and turned into an error record and a failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Foreground counterpart of the background session interface, with the same Start and Status
    /// entry points and identical error handling.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C79B63D0-F8EC-4CEB-953A-C8876157DD33")]
    interface IPrintWorkflowForegroundSession : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Same shape as the background Start: look up the object, call it, convert any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_5(global::System.IntPtr thisPtr)
        {
            try
            {
                // Start runs on whatever object thisPtr maps to; the interface adds no state of
                // its own.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Status getter; the out pointer is written twice, cleared first and filled only after the
        /// getter returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_4(global::System.IntPtr thisPtr, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus* value)
        {
            global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus __value = default;
            *value = default;
            try
            {
                // A getter that throws leaves the caller with the zero enum value and the HRESULT
                // from the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession>(thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// The only native entry point here passes an enum argument in rather than reading a value out.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2E4E6216-3BE1-5F0F-5C81-A5A2BD4EAB0E")]
    interface IPrintWorkflowSubmittedOperation : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// status arrives by value, so nothing is written back to native memory; the HRESULT is the
        /// only output.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(global::System.IntPtr thisPtr, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            try
            {
                // The enum is forwarded unchanged to Complete; any integer the native caller
                // sends, including one outside the enum's named members, reaches the managed
                // method as is, since C# enums accept any underlying value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation>(thisPtr).Complete(status);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in Complete is reported the same way as in the other entry points:
                // error info first, then the converted code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Inherits the print workflow activation interface together with the two activation
    /// interfaces; it declares no native entry points, only explicit implementations of two
    /// activation properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BC8A844D-09EB-5746-72A6-8DC8B5EDBE9B")]
    interface IPrintWorkflowUIActivatedEventArgs : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
    {
        /// <summary>
        /// Declared here as on the other interfaces, so each of these types carries its own static
        /// copy.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Explicit implementation of IActivatedEventArgs.Kind: this is cast to IWinRTObject and
        /// then back to IActivatedEventArgs, and Kind is read from that view of the same object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).Kind;
        /// <summary>
        /// PreviousExecutionState comes through the same IWinRTObject cast as Kind, so both
        /// properties follow one route.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).PreviousExecutionState;
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Static marshaling helpers for PrintWorkflowBackgroundSession, hidden from editor completion;
    /// the struct holds no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowBackgroundSession
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero, so GetAbi(null) returns 0 without
        /// calling the helper; any other reference goes to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        /// <summary>
        /// Releases marshaling state through MarshalInspectable&lt;object&gt;, the same generic
        /// helper that the two dispose methods below use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the raw pointer form that GetAbi produces rather than the reference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array is received boxed as object and passed on unchanged.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Same helpers for PrintWorkflowBackgroundSetupRequestedEventArgs; because every call uses the
    /// object-typed helpers, the struct's name does not change how a value is marshaled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowBackgroundSetupRequestedEventArgs
    {
        /// <summary>
        /// Null maps to IntPtr.Zero here as well; only non-null references reach the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// PrintWorkflowConfiguration gets the identical set; each struct spells out its own copy, so
    /// they share no code beyond the WinRT helpers they call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowConfiguration
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Helpers for PrintWorkflowForegroundSession, separate from the ABI interface above that
    /// carries its Start and Status entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowForegroundSession
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Foreground setup event args use the same object-typed marshaling as the background ones.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowForegroundSetupRequestedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Helpers for PrintWorkflowObjectModelSourceFileContent, behaving exactly like the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowObjectModelSourceFileContent
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// PrintWorkflowObjectModelTargetPackage follows the same null-to-zero rule in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowObjectModelTargetPackage
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Marshaling for PrintWorkflowSourceContent goes through MarshalInterfaceHelper&lt;object&gt;
    /// and MarshalInspectable&lt;object&gt; like every struct here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowSourceContent
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Helpers for PrintWorkflowSpoolStreamContent; the struct itself carries nothing but these
    /// static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowSpoolStreamContent
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// PrintWorkflowStreamTarget gets the same four static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowStreamTarget
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Helpers for PrintWorkflowSubmittedEventArgs, identical in behavior to the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowSubmittedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Marshaling helpers for PrintWorkflowSubmittedOperation, separate from the
    /// IPrintWorkflowSubmittedOperation interface above that carries its Complete entry point.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowSubmittedOperation
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// PrintWorkflowTarget uses the same object-typed helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowTarget
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Helpers for PrintWorkflowTriggerDetails; GetAbi again returns IntPtr.Zero for null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowTriggerDetails
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Helpers for PrintWorkflowUIActivatedEventArgs, separate from the ABI interface of the same
    /// base name that supplies its activation properties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowUIActivatedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// PrintWorkflowXpsDataAvailableEventArgs closes the set with the same object-typed marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowXpsDataAvailableEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
