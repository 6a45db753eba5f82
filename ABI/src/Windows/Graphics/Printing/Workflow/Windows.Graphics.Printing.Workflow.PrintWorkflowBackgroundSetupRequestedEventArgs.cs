/*
 * Exposes native Windows Runtime event data for a background workflow setup request.
 * GetUserPrintTicketAsync, SetRequiresUI, GetDeferral and Configuration all pass through _default,
 * read from _defaultLazy.Value, to the native object in _inner. Results come back as managed
 * projections: an async operation, a deferral or a configuration. Identity is the native pointer,
 * so equality and hashing follow the native object, and COM interface queries go to that object
 * too.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169
namespace Windows.Graphics.Printing.Workflow
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class PrintWorkflowBackgroundSetupRequestedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPrintWorkflowBackgroundSetupRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer to the native args object, taken from _inner when that field is set; it is the
        /// identity used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// projection.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null equals null, and two non-null wrappers are
        /// equal only when they hold one native pointer.
        /// </summary>
        public static bool operator ==(PrintWorkflowBackgroundSetupRequestedEventArgs x, PrintWorkflowBackgroundSetupRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintWorkflowBackgroundSetupRequestedEventArgs x, PrintWorkflowBackgroundSetupRequestedEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowBackgroundSetupRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSetupRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type picks this overload; the argument itself is never read.
        /// </summary>
        private IPrintWorkflowBackgroundSetupRequestedEventArgs AsInternal(InterfaceTag<IPrintWorkflowBackgroundSetupRequestedEventArgs> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation as it is; the ticket is available only once
        /// that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync() => _default.GetUserPrintTicketAsync();
        /// <summary>
        /// Forwarded with no local flag set; any effect lives on the native object.
        /// </summary>
        public void SetRequiresUI() => _default.SetRequiresUI();
        /// <summary>
        /// Each call asks the native args for a deferral; the wrapper does not track deferrals it
        /// hands out.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Fetched from the native args on every access rather than cached.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => _default.Configuration;
        /// <summary>
        /// Always false, so the IInspectable check is the only early NotHandled exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every declined query leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime handles it by default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // A non-negative HRESULT from TryAs means iid is supported. GetRef gives ppv a
                // reference of its own for the caller, so the using block can release objRef
                // without invalidating ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not support iid, so the runtime continues with its own
                // lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object. The cast passes through object because C#
        /// forbids a direct cast from a sealed class to an interface it does not declare, so the
        /// check happens at run time.
        /// </summary>
        private IPrintWorkflowBackgroundSetupRequestedEventArgs MakeDefault() => (IPrintWorkflowBackgroundSetupRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowBackgroundSetupRequestedEventArgs), _inner);
    }
}
