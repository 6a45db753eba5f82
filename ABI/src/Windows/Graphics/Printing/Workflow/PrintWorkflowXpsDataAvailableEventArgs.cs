/*
 * Wraps the native event arguments raised when XPS data becomes available in a print workflow. It
 * exposes the submitted operation and a way to take a deferral, both forwarded to the
 * IPrintWorkflowXpsDataAvailableEventArgs view in _default. Like the print-ticket wrappers,
 * equality and hashing use the native pointer. The COM query handler passes interface requests
 * through to the native object.
 */
using System;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowXpsDataAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object reference; returned by IWinRTObject.NativeObject and wrapped by
        /// MakeDefault.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; it falls back to IWinRTObject.NativeObject if _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPrintWorkflowXpsDataAvailableEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero; otherwise it marshals the pointer and casts the result to
        /// this class.
        /// </summary>
        public static PrintWorkflowXpsDataAvailableEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PrintWorkflowXpsDataAvailableEventArgs)global::WinRT.MarshalInspectable<PrintWorkflowXpsDataAvailableEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wrappers are equal when they share a native pointer, and a null wrapper counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PrintWorkflowXpsDataAvailableEventArgs x, PrintWorkflowXpsDataAvailableEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintWorkflowXpsDataAvailableEventArgs x, PrintWorkflowXpsDataAvailableEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowXpsDataAvailableEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowXpsDataAvailableEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPrintWorkflowXpsDataAvailableEventArgs AsInternal(InterfaceTag<IPrintWorkflowXpsDataAvailableEventArgs> _) => _default;
        /// <summary>
        /// Each call asks the native object for a new Deferral, which the caller completes once its
        /// asynchronous work on the event is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Fetched from the native object on every read.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation => _default.Operation;
        /// <summary>
        /// False for every IID, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero unless an interface is returned.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The block releases only objRef's reference; the pointer from GetRef stays
                // counted for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a SingleInterfaceOptimizedObject over _inner for
        /// IPrintWorkflowXpsDataAvailableEventArgs and casts it through object to that interface.
        /// </summary>
        private IPrintWorkflowXpsDataAvailableEventArgs MakeDefault() => (IPrintWorkflowXpsDataAvailableEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowXpsDataAvailableEventArgs), _inner);
    }
}
