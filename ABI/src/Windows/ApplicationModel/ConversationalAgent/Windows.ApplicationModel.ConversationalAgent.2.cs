/*
 * Projects several native conversational-agent objects into .NET: each sealed class holds a
 * reference to a native object in _inner and exposes its data by forwarding every property to a
 * view of the object's default interface taken from _defaultLazy. The signal class carries
 * read-write values, while the event-argument and availability classes only read. All share the
 * same plumbing: FromAbi turns a raw pointer into a wrapper, equality and hashing compare the
 * native pointer, and GetInterface lets COM queries made on the wrapper be answered by the native
 * object. No class stores a property value; every read or write crosses to the native object.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSessionInterruptedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer taken from _inner; it is the identity behind ==, Equals and GetHashCode
        /// in this class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This class exposes no properties, so the view from _defaultLazy is reached only through
        /// AsInternal.
        /// </summary>
        private IConversationalAgentSessionInterruptedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null before the marshaller is called, so a missing native argument object
        /// arrives as null.
        /// </summary>
        public static ConversationalAgentSessionInterruptedEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            thisPtr == global::System.IntPtr.Zero? null: global::WinRT.MarshalInspectable<ConversationalAgentSessionInterruptedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match; a null operand stands
        /// for a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ConversationalAgentSessionInterruptedEventArgs x, ConversationalAgentSessionInterruptedEventArgs y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSessionInterruptedEventArgs x, ConversationalAgentSessionInterruptedEventArgs y) =>
            !(x == y);

        public bool Equals(ConversationalAgentSessionInterruptedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is ConversationalAgentSessionInterruptedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IConversationalAgentSessionInterruptedEventArgs AsInternal(InterfaceTag<IConversationalAgentSessionInterruptedEventArgs> _) => _default;

        /// <summary>
        /// Returns false for every interface ID, leaving no interface for the wrapper to claim as
        /// overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries on the wrapper: IInspectable is left to the runtime, any other ID is
        /// tried on the native object, and a failed native query leaves ppv zero and reports
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef drops the reference TryAs took, while the pointer from GetRef is
            // what the caller receives.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The cast via object is checked only at run time, where the
        /// SingleInterfaceOptimizedObject built over _inner supplies the interface.
        /// </summary>
        private IConversationalAgentSessionInterruptedEventArgs CreateDefaultInterface() => (IConversationalAgentSessionInterruptedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IConversationalAgentSessionInterruptedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSignal : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner, falling back to the NativeObject reference when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every property below reads and writes through this one view, fetched from _defaultLazy
        /// on first use.
        /// </summary>
        private IConversationalAgentSignal _default => _defaultLazy.Value;
        public static ConversationalAgentSignal FromAbi(global::System.IntPtr thisPtr) => 
            thisPtr == global::System.IntPtr.Zero? null: global::WinRT.MarshalInspectable<ConversationalAgentSignal>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer: if x and y are separate .NET objects both holding
        /// pointer P, x == y is true.
        /// </summary>
        public static bool operator ==(ConversationalAgentSignal x, ConversationalAgentSignal y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSignal x, ConversationalAgentSignal y) =>
            !(x == y);

        public bool Equals(ConversationalAgentSignal other) => this == other;

        public override bool Equals(object obj) => obj is ConversationalAgentSignal that && this == that;

        /// <summary>
        /// Consistent with ==: equal wrappers share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IConversationalAgentSignal AsInternal(InterfaceTag<IConversationalAgentSignal> _) => _default;

        /// <summary>
        /// Each accessor forwards straight to the native object and keeps nothing here, so a later
        /// get returns whatever the native object then holds.
        /// </summary>
        public bool IsSignalVerificationRequired
        {
            get => _default.IsSignalVerificationRequired;
            set => _default.IsSignalVerificationRequired = value;
        }
        /// <summary>
        /// Accepts any object; how it is marshalled is decided by the interface view, not by this
        /// wrapper.
        /// </summary>
        public object SignalContext
        {
            get => _default.SignalContext;
            set => _default.SignalContext = value;
        }
        /// <summary>
        /// SignalEnd and SignalStart are stored and read independently; this wrapper neither
        /// relates nor orders the two values.
        /// </summary>
        public global::System.TimeSpan SignalEnd
        {
            get => _default.SignalEnd;
            set => _default.SignalEnd = value;
        }
        /// <summary>
        /// SignalId and SignalName pass strings to the native object as given; this wrapper does no
        /// checking of its own.
        /// </summary>
        public string SignalId
        {
            get => _default.SignalId;
            set => _default.SignalId = value;
        }
        public string SignalName
        {
            get => _default.SignalName;
            set => _default.SignalName = value;
        }
        public global::System.TimeSpan SignalStart
        {
            get => _default.SignalStart;
            set => _default.SignalStart = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same routing as the other classes: ppv starts zero, IInspectable and failed native
        /// queries return NotHandled, and only a successful TryAs yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the view the properties use by wrapping _inner for this class's default
        /// interface.
        /// </summary>
        private IConversationalAgentSignal CreateDefaultInterface() => (IConversationalAgentSignal)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IConversationalAgentSignal), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSignalDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for this event-argument wrapper comes from _inner, as in the sibling
        /// classes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Like the interrupted-event class, no property uses this view; it is reachable only
        /// through AsInternal.
        /// </summary>
        private IConversationalAgentSignalDetectedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing.
        /// </summary>
        public static ConversationalAgentSignalDetectedEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            thisPtr == global::System.IntPtr.Zero? null: global::WinRT.MarshalInspectable<ConversationalAgentSignalDetectedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(ConversationalAgentSignalDetectedEventArgs x, ConversationalAgentSignalDetectedEventArgs y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSignalDetectedEventArgs x, ConversationalAgentSignalDetectedEventArgs y) =>
            !(x == y);

        public bool Equals(ConversationalAgentSignalDetectedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is ConversationalAgentSignalDetectedEventArgs that && this == that;

        /// <summary>
        /// Hash and equality both rest on ThisPtr, so the pair stays consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true, telling the interop layer that NativeObject can be handed out as the
        /// underlying native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is _inner itself, so the pointer used for identity and the reference given
        /// to interop are the same object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IConversationalAgentSignalDetectedEventArgs AsInternal(InterfaceTag<IConversationalAgentSignalDetectedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through a negative HRESULT, in which case ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef supplies the pointer handed back through ppv before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as a single-interface object and defers the interface cast to run time.
        /// </summary>
        private IConversationalAgentSignalDetectedEventArgs CreateDefaultInterface() => (IConversationalAgentSignalDetectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IConversationalAgentSignalDetectedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSystemStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Backing view for SystemStateChangeType, taken from _defaultLazy.
        /// </summary>
        private IConversationalAgentSystemStateChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static ConversationalAgentSystemStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            thisPtr == global::System.IntPtr.Zero? null: global::WinRT.MarshalInspectable<ConversationalAgentSystemStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating a null operand as a zero pointer.
        /// </summary>
        public static bool operator ==(ConversationalAgentSystemStateChangedEventArgs x, ConversationalAgentSystemStateChangedEventArgs y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSystemStateChangedEventArgs x, ConversationalAgentSystemStateChangedEventArgs y) =>
            !(x == y);

        public bool Equals(ConversationalAgentSystemStateChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is ConversationalAgentSystemStateChangedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload selected by the tag's type alone; the tag value is ignored.
        /// </summary>
        private IConversationalAgentSystemStateChangedEventArgs AsInternal(InterfaceTag<IConversationalAgentSystemStateChangedEventArgs> _) => _default;

        /// <summary>
        /// Read-only and uncached: each access fetches the state-change type from the native object
        /// again.
        /// </summary>
        public ConversationalAgentSystemStateChangeType SystemStateChangeType => _default.SystemStateChangeType;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The only hard-coded exclusion is IInspectable, since IsOverridableInterface never
            // returns true.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is released on leaving the block; the caller owns only what GetRef returned.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Default view over _inner, with the interface check deferred to run time by the cast
        /// through object.
        /// </summary>
        private IConversationalAgentSystemStateChangedEventArgs CreateDefaultInterface() => (IConversationalAgentSystemStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IConversationalAgentSystemStateChangedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class DetectionConfigurationAvailabilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// View behind Kind, supplied by _defaultLazy.
        /// </summary>
        private IDetectionConfigurationAvailabilityChangedEventArgs _default => _defaultLazy.Value;
        public static DetectionConfigurationAvailabilityChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            thisPtr == global::System.IntPtr.Zero? null: global::WinRT.MarshalInspectable<DetectionConfigurationAvailabilityChangedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(DetectionConfigurationAvailabilityChangedEventArgs x, DetectionConfigurationAvailabilityChangedEventArgs y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(DetectionConfigurationAvailabilityChangedEventArgs x, DetectionConfigurationAvailabilityChangedEventArgs y) =>
            !(x == y);

        public bool Equals(DetectionConfigurationAvailabilityChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is DetectionConfigurationAvailabilityChangedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-typed overload returning the default view; the tag carries no data.
        /// </summary>
        private IDetectionConfigurationAvailabilityChangedEventArgs AsInternal(InterfaceTag<IDetectionConfigurationAvailabilityChangedEventArgs> _) => _default;

        /// <summary>
        /// Read-only and uncached: every read of Kind is a fresh call to the native object.
        /// </summary>
        public DetectionConfigurationAvailabilityChangeKind Kind => _default.Kind;

        /// <summary>
        /// Always false, so no interface ID is treated as overridable by this wrapper.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object for the requested ID; a negative HRESULT ends in
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner for the default interface; Kind reads through the resulting view.
        /// </summary>
        private IDetectionConfigurationAvailabilityChangedEventArgs CreateDefaultInterface() => (IDetectionConfigurationAvailabilityChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDetectionConfigurationAvailabilityChangedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class DetectionConfigurationAvailabilityInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// View shared by the four permission and state flags below.
        /// </summary>
        private IDetectionConfigurationAvailabilityInfo _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; other pointers are turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static DetectionConfigurationAvailabilityInfo FromAbi(global::System.IntPtr thisPtr) => 
            thisPtr == global::System.IntPtr.Zero? null: global::WinRT.MarshalInspectable<DetectionConfigurationAvailabilityInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison: two wrappers over the same native pointer are equal, and null
        /// matches a zero pointer.
        /// </summary>
        public static bool operator ==(DetectionConfigurationAvailabilityInfo x, DetectionConfigurationAvailabilityInfo y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(DetectionConfigurationAvailabilityInfo x, DetectionConfigurationAvailabilityInfo y) =>
            !(x == y);

        public bool Equals(DetectionConfigurationAvailabilityInfo other) => this == other;

        public override bool Equals(object obj) => obj is DetectionConfigurationAvailabilityInfo that && this == that;

        /// <summary>
        /// Uses the pointer compared by ==, keeping Equals and GetHashCode in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IDetectionConfigurationAvailabilityInfo AsInternal(InterfaceTag<IDetectionConfigurationAvailabilityInfo> _) => _default;

        /// <summary>
        /// Each of the four flags is a separate call to the native object with no snapshot taken
        /// here, so code that combines them reads them one after another.
        /// </summary>
        public bool HasLockScreenPermission => _default.HasLockScreenPermission;

        public bool HasPermission => _default.HasPermission;

        public bool HasSystemResourceAccess => _default.HasSystemResourceAccess;

        public bool IsEnabled => _default.IsEnabled;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime; any other ID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed native query leaves ppv at zero and reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block frees TryAs's reference after GetRef has produced the caller's
            // pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the default view over _inner that all four flags read through.
        /// </summary>
        private IDetectionConfigurationAvailabilityInfo CreateDefaultInterface() => (IDetectionConfigurationAvailabilityInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDetectionConfigurationAvailabilityInfo), _inner);
    }
}
