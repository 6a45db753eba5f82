/*
 * Wraps five Windows Runtime background-trigger objects in .NET classes so managed code can
 * create, compare and query them as IBackgroundTrigger. Each wrapper keeps an object reference in
 * _inner. A wrapper is built in one of three ways: a nested factory's Create, a default
 * activation, or, for StorageLibraryContentChangedTrigger, static methods on a statics object.
 * Identity, hashing and COM interface queries all go through the native pointer, so two wrappers
 * around one native object compare equal. Interface views are built lazily through the AsInternal
 * overloads and the Make...Interface helpers, and are reused after first use.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SensorDataThresholdTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer held by _inner and falls back to the pointer of NativeObject when
        /// _inner is null; equality, hashing and registration all read this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface view comes from _defaultLazy, so the view object is only built the
        /// first time a call needs it.
        /// </summary>
        private global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked before the constructor body runs. The factory's Create returns a
        /// raw pointer to a new native trigger built from threshold, and the lambda turns that
        /// pointer into an object reference, which it passes to the other constructor.
        /// </summary>
        public SensorDataThresholdTrigger(global::Windows.Devices.Sensors.ISensorDataThreshold threshold) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // ptr is a raw pointer owned by this lambda; the finally block releases it whether
            // wrapping succeeds or throws.
            nint ptr = _ISensorDataThresholdTriggerFactory.Instance.Create(threshold);
            try
            {
                // The object reference is obtained before the raw pointer is disposed, so the
                // reference keeps its own hold on the native object after the finally block has
                // run.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs after the return value has been computed. If GetObjectReferenceForInterface
                // throws, the pointer is still released and the exception leaves the constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs in the body, after the other constructor has completed, and ties this wrapper
            // to the native pointer read through ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw pointer received from native code into a wrapper. A zero pointer yields
        /// null; any other value is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and null is
        /// unequal to any wrapper whose pointer is nonzero. Two distinct wrapper objects that both
        /// hold pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger x, global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger x, global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger y) => !(x == y);
        /// <summary>
        /// Delegates to operator ==, so a null argument gives false whenever this wrapper's pointer
        /// is nonzero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger other) => this == other;
        /// <summary>
        /// An object of any other type, or null, fails the pattern test and is unequal without any
        /// pointer being read.
        /// </summary>
        public override bool Equals(object obj) => obj is SensorDataThresholdTrigger that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so wrappers that are equal
        /// always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for the trigger wrapper; the nested factory reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the reference that GetInterface queries for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag overloads select a view by the tag's type argument; the tag value
        /// itself is ignored. This overload returns the default view.
        /// </summary>
        private global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger> _) => _default;
        /// <summary>
        /// Non-default views come from _lazyInterfaces, keyed by interface type. The entry is cast
        /// to Lazy of that interface, so Value builds the view on the first request and returns the
        /// same view afterward.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// Returns false for every iid, so GetInterface never declines on this ground and only the
        /// IInspectable check applies.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made on the wrapper. IInspectable is left to default
        /// handling. Any other iid is forwarded to the native object, and if the native object
        /// supports it, the pointer is returned in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the result is NotHandled.
            ppv = global::System.IntPtr.Zero;
            // NotHandled lets the default QueryInterface behaviour supply IInspectable instead of
            // this wrapper.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or a positive value means success; a negative code,
            // such as when the interface is unsupported, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when the block exits, including on the return path, after
                // GetRef has produced the pointer placed in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the default interface and casts it
        /// through object to that interface type.
        /// </summary>
        private global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger MakeDefaultInterface() => (global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger), _inner);
        /// <summary>
        /// Unlike the default view, this view falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _ISensorDataThresholdTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the pointer from _obj, which is the factory's own object reference.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// A single factory object, reached through the WeakLazy set up in the static
            /// constructor. The constructor's lambda calls Create on it.
            /// </summary>
            internal static _ISensorDataThresholdTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ISensorDataThresholdTriggerFactory()
            {
                // The static constructor assigns _instance before any static member is used, so
                // Instance never reads an unassigned field. The factory itself comes from
                // _instance.Value.
                _instance = new global::WinRT.WeakLazy<_ISensorDataThresholdTriggerFactory>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsMessageReceivedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Here the default view is IBackgroundTrigger itself, so AsInternal for that interface
        /// reads _defaultLazy and needs no _lazyInterfaces entry.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a native trigger from filterRules through the nested factory. The raw pointer is
        /// wrapped and then released in the finally block, following the same steps as the sensor
        /// trigger.
        /// </summary>
        public SmsMessageReceivedTrigger(global::Windows.Devices.Sms.SmsFilterRules filterRules) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint ptr = _ISmsMessageReceivedTriggerFactory.Instance.Create(filterRules);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs only after the lambda has returned a reference; an exception from Create or
            // from wrapping stops construction before this line is reached.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to zero, so comparing a null trigger with a live trigger gives false, and
        /// comparing two nulls gives true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger x, global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger x, global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger other) => this == other;
        public override bool Equals(object obj) => obj is SmsMessageReceivedTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Since IsOverridableInterface returns false, only an IInspectable request is declined
            // before the query is forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed HRESULT leaves ppv at zero and reaches the final NotHandled return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This is the class's only view builder, because its single exposed interface is also its
        /// default.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeDefaultInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);

        internal partial class _ISmsMessageReceivedTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Read inside the constructor's lambda each time a trigger is constructed; every call
            /// goes through the same WeakLazy.
            /// </summary>
            internal static _ISmsMessageReceivedTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ISmsMessageReceivedTriggerFactory()
            {
                // Set once in the static constructor, before Instance can be read.
                _instance = new global::WinRT.WeakLazy<_ISmsMessageReceivedTriggerFactory>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SocketActivityTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Takes no arguments. ActivationFactory activates a default native instance and returns it
        /// as an object reference for the other constructor, so there is no raw pointer to release
        /// here.
        /// </summary>
        public SocketActivityTrigger() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<SocketActivityTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// This property needs a later OS build than the class itself. It is read through the
        /// ISocketActivityTrigger view, which is built from _lazyInterfaces on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsWakeFromLowPowerSupported => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Background.ISocketActivityTrigger>)).IsWakeFromLowPowerSupported;
        public static global::Windows.ApplicationModel.Background.SocketActivityTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Background.SocketActivityTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.ApplicationModel.Background.SocketActivityTrigger x, global::Windows.ApplicationModel.Background.SocketActivityTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.SocketActivityTrigger x, global::Windows.ApplicationModel.Background.SocketActivityTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.SocketActivityTrigger other) => this == other;
        public override bool Equals(object obj) => obj is SocketActivityTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => _default;
        /// <summary>
        /// Returns the cached ISocketActivityTrigger view; the first call builds it and later calls
        /// reuse it.
        /// </summary>
        private global::Windows.ApplicationModel.Background.ISocketActivityTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.ISocketActivityTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.ISocketActivityTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.ISocketActivityTrigger)]).Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are declined so that the default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here means the native object supports iid; the reference obtained for it is
            // then handed out through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeDefaultInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
        /// <summary>
        /// Like the other secondary views, this one falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Background.ISocketActivityTrigger MakeSocketActivityTriggerInterface() => (global::Windows.ApplicationModel.Background.ISocketActivityTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.ISocketActivityTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class StorageLibraryChangeTrackerTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a native trigger from a StorageLibraryChangeTracker through the nested factory.
        /// The returned pointer is wrapped and then released in finally, so only the object
        /// reference holds it after construction.
        /// </summary>
        public StorageLibraryChangeTrackerTrigger(global::Windows.Storage.StorageLibraryChangeTracker tracker) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint ptr = _IStorageLibraryChangeTrackerTriggerFactory.Instance.Create(tracker);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Registration follows construction of the reference, and ThisPtr reads the _inner
            // reference that the other constructor received.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer is resolved by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is by native pointer, so two wrappers over one tracker trigger compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger x, global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger x, global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeTrackerTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is declined outright, because the overridable check is false for
            // every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IBackgroundTrigger default view over _inner.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeDefaultInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);

        internal partial class _IStorageLibraryChangeTrackerTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The shared factory whose Create the constructor calls.
            /// </summary>
            internal static _IStorageLibraryChangeTrackerTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IStorageLibraryChangeTrackerTriggerFactory()
            {
                // Assigned in the static constructor, so Instance is ready before the first
                // trigger is built.
                _instance = new global::WinRT.WeakLazy<_IStorageLibraryChangeTrackerTriggerFactory>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageLibraryContentChangedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default view here is IStorageLibraryContentChangedTrigger; IBackgroundTrigger comes
        /// from _lazyInterfaces instead.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class's activation factory, set up in the static constructor, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// No public constructor is shown for this class; an instance for a single library comes
        /// from the statics object's Create and is returned unchanged.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger Create(global::Windows.Storage.StorageLibrary storageLibrary) => _IStorageLibraryContentChangedTriggerStatics.Instance.Create(storageLibrary);
        /// <summary>
        /// Same as Create, but for a sequence of libraries passed straight to the statics object's
        /// CreateFromLibraries.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger CreateFromLibraries(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageLibrary> storageLibraries) => _IStorageLibraryContentChangedTriggerStatics.Instance.CreateFromLibraries(storageLibraries);
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null and a zero pointer compare equal, and two wrappers that share a native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger x, global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger x, global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryContentChangedTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger> _) => _default;
        /// <summary>
        /// The IBackgroundTrigger view is cached in _lazyInterfaces and built by
        /// MakeBackgroundTriggerInterface on first use.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable fall back to default handling; every other iid goes to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// C# runs the static constructor before any static member is accessed, so _factory is set
        /// before As is called. The factory is keyed by the namespace and the full class name.
        /// </summary>
        static StorageLibraryContentChangedTrigger()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Background", "Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger");
        }
        private global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger MakeDefaultInterface() => (global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, as the other secondary views do.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IStorageLibraryContentChangedTriggerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the WeakLazy's value through object to
            /// IStorageLibraryContentChangedTriggerStatics. Create and CreateFromLibraries both
            /// call through this property.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStatics Instance => (global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IStorageLibraryContentChangedTriggerStatics()
            {
                // Assigned once in the static constructor, before Instance can be read.
                _instance = new global::WinRT.WeakLazy<_IStorageLibraryContentChangedTriggerStatics>();
            }
        }
    }
}
