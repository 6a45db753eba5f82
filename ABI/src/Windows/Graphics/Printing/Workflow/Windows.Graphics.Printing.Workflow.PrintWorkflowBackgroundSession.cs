/*
 * Exposes a native Windows Runtime print-workflow background session to managed code. Start,
 * Status and the SetupRequested and Submitted events all pass through _default, read from
 * _defaultLazy.Value, to the native session in _inner. The wrapper itself holds no handler lists
 * and no status. Event subscriptions and state both live on the native object, which is reached on
 * every call. Equality and hashing follow the native pointer, and COM interface queries are
 * answered by the same native object.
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
    public sealed partial class PrintWorkflowBackgroundSession : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPrintWorkflowBackgroundSession _default => _defaultLazy.Value;

        /// <summary>
        /// Native session pointer used as identity by ==, Equals and GetHashCode; it comes from
        /// _inner when _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable returns the managed projection
        /// of the native session.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand is read as IntPtr.Zero, so two nulls are equal, and two live wrappers are
        /// equal only when they wrap the same native session.
        /// </summary>
        public static bool operator ==(PrintWorkflowBackgroundSession x, PrintWorkflowBackgroundSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintWorkflowBackgroundSession x, PrintWorkflowBackgroundSession y) => !(x == y);
        public bool Equals(PrintWorkflowBackgroundSession other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSession that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, so equal sessions hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only steers overload choice; its value is not read.
        /// </summary>
        private IPrintWorkflowBackgroundSession AsInternal(InterfaceTag<IPrintWorkflowBackgroundSession> _) => _default;

        /// <summary>
        /// Forwarded without any local check; the session's progress is read back through Status.
        /// </summary>
        public void Start() => _default.Start();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs> SetupRequested
        {
            // The handler is added to the interface object's event, so no copy is kept in this
            // wrapper.
            add
            {
                _default.SetupRequested += value;
            }
            // Removal is forwarded the same way; it removes a handler only if an equal delegate
            // was added earlier.
            remove
            {
                _default.SetupRequested -= value;
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs> Submitted
        {
            // Registration is passed through to the interface object, which holds the
            // subscription.
            add
            {
                _default.Submitted += value;
            }
            // Forwarded removal; it needs an equal delegate to the one registered through add to
            // take effect.
            remove
            {
                _default.Submitted -= value;
            }
        }
        /// <summary>
        /// Queried from the native session on every read, so it reflects the session's current
        /// state.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status => _default.Status;
        /// <summary>
        /// Constant false, so only the IInspectable match makes GetInterface decline before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled path returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deliberately declined so the runtime supplies it by default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs signals support with a non-negative HRESULT. GetRef gives ppv a separate
                // reference owned by the caller, so disposing objRef when the using block ends
                // does not invalidate the returned pointer.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native session does not expose iid, so the runtime's own lookup runs
                // instead.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the single interface view over _inner. The detour through object moves the cast
        /// check to run time, since C# rejects a direct cast from a sealed class to an interface it
        /// does not declare.
        /// </summary>
        private IPrintWorkflowBackgroundSession MakeDefault() => (IPrintWorkflowBackgroundSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintWorkflowBackgroundSession), _inner);
    }
}
