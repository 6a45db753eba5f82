/*
 * Wraps six Windows Runtime print-workflow classes as sealed .NET projections. Each one holds a
 * native object reference in _inner and forwards its public members to a default interface view
 * read from _defaultLazy. Wrappers are built from raw native pointers through FromAbi. From there
 * the object graph is walked: submitted event args give an operation and a target, a target gives
 * a stream or XPS object-model package, and a stream target gives an output stream. Equality and
 * hashing compare native pointers rather than .NET references. Each class answers COM interface
 * queries by asking its native object, and the UI activation args also route activation members
 * through per-interface lazy views kept in _lazyInterfaces.
 */
namespace Windows.Graphics.Printing.Workflow
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowStreamTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the native interface pointer used for identity. It reads _inner when that is set,
        /// otherwise the object exposed through the IWinRTObject.NativeObject view.
        /// </summary>
        private System.IntPtr ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Default interface view that every public member of this class forwards to.
        /// Lazy&lt;T&gt;.Value returns the same instance after its first creation, so the view is
        /// not rebuilt per call.
        /// </summary>
        private IPrintWorkflowStreamTarget _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed PrintWorkflowStreamTarget for that native
        /// object.
        /// </summary>
        public static PrintWorkflowStreamTarget FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PrintWorkflowStreamTarget>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, counting a null wrapper as pointer zero. Two nulls are equal,
        /// and two distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowStreamTarget x, PrintWorkflowStreamTarget y) => (x is not null ? x.ThisPtr : default(System.IntPtr)) == (y is not null ? y.ThisPtr : default(System.IntPtr));
        public static bool operator !=(PrintWorkflowStreamTarget x, PrintWorkflowStreamTarget y) => !(x == y);

        /// <summary>
        /// Routes to the pointer comparison, so a null argument compares this wrapper's pointer
        /// against zero.
        /// </summary>
        public bool Equals(PrintWorkflowStreamTarget other) => this == other;
        /// <summary>
        /// Returns false for null or any object of another type, before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowStreamTarget other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike and set or
        /// dictionary lookups agree with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this wrapper exposes an underlying native reference
        /// through NativeObject that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface issues its queries through this view, which here is _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overload is chosen by the InterfaceTag type argument, and the parameter
        /// value is never read. This one yields the default view.
        /// </summary>
        private IPrintWorkflowStreamTarget AsInternal(InterfaceTag<IPrintWorkflowStreamTarget> _) => _default;

        /// <summary>
        /// Forwards to the native default interface and returns its stream projection unchanged,
        /// with no buffering or extra wrapping in this class.
        /// </summary>
        public Windows.Storage.Streams.IOutputStream GetOutputStream()
        {
            return _default.GetOutputStream();
        }

        // Explicit interface implementatations.
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returns false for every iid, so in GetInterface only the IInspectable check can send
            // a query back to default handling.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // Zeroes the out pointer first so that every NotHandled return leaves ppv empty.
            ppv = default;

            // IInspectable queries are left to the runtime's standard handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means the native object supports iid,
            // and objRef then holds a reference for it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference. GetRef hands the caller
                // a pointer with its own reference through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Interfaces the native object rejects end here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view of _inner for IPrintWorkflowStreamTarget. The cast through object defers
        /// the interface check to run time, where the object answers for the single interface type
        /// it was given.
        /// </summary>
        private IPrintWorkflowStreamTarget CreateDefault() => (IPrintWorkflowStreamTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowStreamTarget), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowSubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers: _inner first, then the NativeObject view.
        /// Both == and GetHashCode read it.
        /// </summary>
        private System.IntPtr ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// GetTarget, GetDeferral and Operation all go through this lazily obtained view.
        /// </summary>
        private IPrintWorkflowSubmittedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; any other pointer is marshaled into a PrintWorkflowSubmittedEventArgs
        /// wrapper.
        /// </summary>
        public static PrintWorkflowSubmittedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PrintWorkflowSubmittedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer identity. For example, null == null is true because both sides become IntPtr
        /// zero.
        /// </summary>
        public static bool operator ==(PrintWorkflowSubmittedEventArgs x, PrintWorkflowSubmittedEventArgs y) => (x is not null ? x.ThisPtr : default(System.IntPtr)) == (y is not null ? y.ThisPtr : default(System.IntPtr));
        public static bool operator !=(PrintWorkflowSubmittedEventArgs x, PrintWorkflowSubmittedEventArgs y) => !(x == y);

        public bool Equals(PrintWorkflowSubmittedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==: equal native pointers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload returning the default IPrintWorkflowSubmittedEventArgs view.
        /// </summary>
        private IPrintWorkflowSubmittedEventArgs AsInternal(InterfaceTag<IPrintWorkflowSubmittedEventArgs> _) => _default;

        public Windows.Graphics.Printing.Workflow.PrintWorkflowTarget GetTarget(Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket jobPrintTicket)
        {
            // Passes jobPrintTicket straight to native code and returns its target. Nothing here
            // checks the ticket for null.
            return _default.GetTarget(jobPrintTicket);
        }

        public Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the native deferral. This wrapper keeps no record of whether it has been
            // completed.
            return _default.GetDeferral();
        }

        /// <summary>
        /// Read from the native object on each access; the result is not cached in this wrapper.
        /// </summary>
        public Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation => _default.Operation;

        // Explicit interface implementatations.
        private bool IsOverridableInterface(System.Guid iid)
        {
            // False for every iid, as in the other wrappers here.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;

            // Only IInspectable is declined before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so the using block can release objRef
                    // safely afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported iid: NotHandled, with ppv left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an IPrintWorkflowSubmittedEventArgs view, with the cast resolved at run
        /// time.
        /// </summary>
        private IPrintWorkflowSubmittedEventArgs CreateDefault() => (IPrintWorkflowSubmittedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowSubmittedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowSubmittedOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer shared by == and GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Complete, Configuration and XpsContent all forward through this view.
        /// </summary>
        private IPrintWorkflowSubmittedOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable yields the wrapper.
        /// </summary>
        public static PrintWorkflowSubmittedOperation FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PrintWorkflowSubmittedOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero, so a null compared with a live operation is unequal.
        /// </summary>
        public static bool operator ==(PrintWorkflowSubmittedOperation x, PrintWorkflowSubmittedOperation y) => (x is not null ? x.ThisPtr : default(System.IntPtr)) == (y is not null ? y.ThisPtr : default(System.IntPtr));
        public static bool operator !=(PrintWorkflowSubmittedOperation x, PrintWorkflowSubmittedOperation y) => !(x == y);

        public bool Equals(PrintWorkflowSubmittedOperation other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedOperation other && this == other;
        /// <summary>
        /// Hash of the native pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload selecting the default view.
        /// </summary>
        private IPrintWorkflowSubmittedOperation AsInternal(InterfaceTag<IPrintWorkflowSubmittedOperation> _) => _default;

        public void Complete(Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            // Sends the status to the native operation in one call. The wrapper keeps no state, so
            // each repeated call reaches native code.
            _default.Complete(status);
        }

        /// <summary>
        /// Forwarded on every read; nothing is cached here.
        /// </summary>
        public Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => _default.Configuration;

        /// <summary>
        /// Forwarded on every read, like Configuration, so each access is a native call.
        /// </summary>
        public Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent XpsContent => _default.XpsContent;

        // Explicit interface implementatations.
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returns false for every iid.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is declined so the runtime's default path serves it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs gives a non-negative HRESULT when the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef outlives the disposal of objRef at the end of the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Fallback when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Run-time cast view of _inner for IPrintWorkflowSubmittedOperation.
        /// </summary>
        private IPrintWorkflowSubmittedOperation CreateDefault() => (IPrintWorkflowSubmittedOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowSubmittedOperation), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing.
        /// </summary>
        private System.IntPtr ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Both target properties are read through this view.
        /// </summary>
        private IPrintWorkflowTarget _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null instead of a wrapper.
        /// </summary>
        public static PrintWorkflowTarget FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PrintWorkflowTarget>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not .NET references.
        /// </summary>
        public static bool operator ==(PrintWorkflowTarget x, PrintWorkflowTarget y) => (x is not null ? x.ThisPtr : default(System.IntPtr)) == (y is not null ? y.ThisPtr : default(System.IntPtr));
        public static bool operator !=(PrintWorkflowTarget x, PrintWorkflowTarget y) => !(x == y);

        public bool Equals(PrintWorkflowTarget other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowTarget other && this == other;
        /// <summary>
        /// Same pointer as == uses, so equal targets hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload selecting the default view.
        /// </summary>
        private IPrintWorkflowTarget AsInternal(InterfaceTag<IPrintWorkflowTarget> _) => _default;

        /// <summary>
        /// Each read is a separate native call returning a stream-target projection. This wrapper
        /// does not decide which form of the target is usable.
        /// </summary>
        public Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget TargetAsStream => _default.TargetAsStream;

        /// <summary>
        /// Separate native call from TargetAsStream, returning the XPS object-model package
        /// projection.
        /// </summary>
        public Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage TargetAsXpsObjectModelPackage => _default.TargetAsXpsObjectModelPackage;

        // Explicit interface implementatations.
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returns false for every iid.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;

            // Only IInspectable is handed back before the native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means supported; objRef is then set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef, independent of objRef's
                    // disposal.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported interface: NotHandled with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Run-time cast view of _inner for IPrintWorkflowTarget.
        /// </summary>
        private IPrintWorkflowTarget CreateDefault() => (IPrintWorkflowTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowTarget), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer source for == and GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// PrintWorkflowSession forwards through this view.
        /// </summary>
        private IPrintWorkflowTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; otherwise marshaled.
        /// </summary>
        public static PrintWorkflowTriggerDetails FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PrintWorkflowTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality, where null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(PrintWorkflowTriggerDetails x, PrintWorkflowTriggerDetails y) => (x is not null ? x.ThisPtr : default(System.IntPtr)) == (y is not null ? y.ThisPtr : default(System.IntPtr));
        public static bool operator !=(PrintWorkflowTriggerDetails x, PrintWorkflowTriggerDetails y) => !(x == y);

        public bool Equals(PrintWorkflowTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowTriggerDetails other && this == other;
        /// <summary>
        /// Hash follows the pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload returning the default view.
        /// </summary>
        private IPrintWorkflowTriggerDetails AsInternal(InterfaceTag<IPrintWorkflowTriggerDetails> _) => _default;

        /// <summary>
        /// Returns the background session from native code on each read.
        /// </summary>
        public Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession PrintWorkflowSession => _default.PrintWorkflowSession;

        // Explicit interface implementatations.
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returns false for every iid.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for iid; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Run-time cast view of _inner for IPrintWorkflowTriggerDetails.
        /// </summary>
        private IPrintWorkflowTriggerDetails CreateDefault() => (IPrintWorkflowTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowTriggerDetails), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowUIActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner first, then the NativeObject view.
        /// </summary>
        private System.IntPtr ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Only PrintWorkflowSession uses this view; the activation members go through the views in
        /// _lazyInterfaces.
        /// </summary>
        private IPrintWorkflowUIActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null; otherwise marshaled into this wrapper type.
        /// </summary>
        public static PrintWorkflowUIActivatedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PrintWorkflowUIActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality, with null treated as zero.
        /// </summary>
        public static bool operator ==(PrintWorkflowUIActivatedEventArgs x, PrintWorkflowUIActivatedEventArgs y) => (x is not null ? x.ThisPtr : default(System.IntPtr)) == (y is not null ? y.ThisPtr : default(System.IntPtr));
        public static bool operator !=(PrintWorkflowUIActivatedEventArgs x, PrintWorkflowUIActivatedEventArgs y) => !(x == y);

        public bool Equals(PrintWorkflowUIActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowUIActivatedEventArgs other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload returning the default IPrintWorkflowUIActivatedEventArgs view.
        /// </summary>
        private IPrintWorkflowUIActivatedEventArgs AsInternal(InterfaceTag<IPrintWorkflowUIActivatedEventArgs> _) => _default;

        /// <summary>
        /// Looks up the entry for IActivatedEventArgsWithUser in _lazyInterfaces by its Type and
        /// casts it to Lazy of that interface. The Value is created once and then reused.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Explicit implementation forwarding to the public User property, so the interface route
        /// and the class route reach the same lazy view.
        /// </summary>
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Same lookup pattern as above, keyed by the IActivatedEventArgs Type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// This and the next two explicit members forward to the public properties, which read the
        /// IActivatedEventArgs view.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen each resolve the IActivatedEventArgs view
        /// through AsInternal and then read the native value.
        /// </summary>
        public Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        /// <summary>
        /// Foreground session, read through the default view rather than an activation view.
        /// </summary>
        public Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession PrintWorkflowSession => _default.PrintWorkflowSession;
        public Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// User comes from the IActivatedEventArgsWithUser view, which is separate from the
        /// IActivatedEventArgs view.
        /// </summary>
        public Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        // Explicit interface implementatations.
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returns false for every iid.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is declined so that the runtime's standard handling answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Covers the activation interfaces too: any iid the native object supports is answered
            // here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds its own reference from GetRef after objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported iid: NotHandled with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Run-time cast view of _inner for the default interface. Unlike the two factories below,
        /// it has no fallback when _inner is null.
        /// </summary>
        private IPrintWorkflowUIActivatedEventArgs CreateDefault() => (IPrintWorkflowUIActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowUIActivatedEventArgs), _inner);

        /// <summary>
        /// Uses _inner, or the NativeObject view when _inner is null, as the reference for the
        /// IActivatedEventArgsWithUser view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Same fallback as the factory above, building the IActivatedEventArgs view read by Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
