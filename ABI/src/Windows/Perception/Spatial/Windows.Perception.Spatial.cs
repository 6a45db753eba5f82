/*
 * Projects five Windows Runtime spatial-perception classes into .NET as sealed wrappers around a
 * native object reference held in _inner. Instance methods, properties and event accessors forward
 * to an interface view: _default in every class, plus a second view from _lazyInterfaces for
 * SpatialLocation's newer members. Identity follows the native pointer. FromAbi turns a raw
 * pointer into a wrapper, and ==, Equals and GetHashCode compare or hash that pointer rather than
 * the managed reference. SpatialEntityStore and SpatialLocator also reach static members through a
 * lazily built statics object and an activation factory created in their static constructors,
 * while GetInterface answers COM interface queries by asking the native object.
 */
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpatialEntityStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every forwarding member below goes through this property, which returns
        /// _defaultLazy.Value on each read rather than holding the interface view in a field of its
        /// own.
        /// </summary>
        private ISpatialEntityStore _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer used for identity. It is taken from _inner when that is set, and
        /// otherwise from the object reference that IWinRTObject.NativeObject exposes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Queries the activation factory built in the static constructor for interface I. The
        /// result is whatever the factory returns for that interface.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// A static call, so no wrapper instance is needed. The session is passed unchanged to the
        /// shared statics object, and its result is returned as is.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialEntityStore TryGet(global::Windows.System.RemoteSystems.RemoteSystemSession session)
        {
            return _ISpatialEntityStoreStatics.Instance.TryGet(session);
        }

        public static bool IsSupported
        {
            get
            {
                // Read anew from the statics object on every access. Nothing is cached in this
                // class, so repeated reads each make a native call.
                return _ISpatialEntityStoreStatics.Instance.IsSupported;
            }
        }

        public static global::Windows.Perception.Spatial.SpatialEntityStore FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler, so a native null becomes
            // a C# null. Any other pointer goes to MarshalInspectable, which yields a wrapper for
            // that native object.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityStore>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.SpatialEntityStore x, global::Windows.Perception.Spatial.SpatialEntityStore y)
        {
            // Equality is by native identity: each side is reduced to its ThisPtr, with null
            // standing for IntPtr.Zero. Two separate wrappers over the same native object compare
            // equal, and two nulls compare equal. Null against a wrapper compares unequal whenever
            // that wrapper's pointer is nonzero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Perception.Spatial.SpatialEntityStore x, global::Windows.Perception.Spatial.SpatialEntityStore y)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return !(x == y);
        }

        public bool Equals(global::Windows.Perception.Spatial.SpatialEntityStore other)
        {
            // Uses the == rule, so typed Equals, object Equals and the operators all judge
            // equality the same way.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Any argument that is not a SpatialEntityStore, null included, fails the pattern and
            // returns false before any pointer is read.
            return obj is global::Windows.Perception.Spatial.SpatialEntityStore that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal also produce
            // equal hash codes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The tag argument is never read. Its type only selects this overload, which returns the
        /// default view. SpatialLocation uses the same scheme to choose between two interfaces.
        /// </summary>
        ISpatialEntityStore AsInternal(InterfaceTag<ISpatialEntityStore> _) => _default;

        /// <summary>
        /// Reports true for this runtime-class wrapper. The nested statics helper reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native reference that GetInterface and ThisPtr rely on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the native asynchronous action as is. Completion or failure of the save is
        /// observed through that action, not by this method returning.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Perception.Spatial.SpatialEntity entity)
        {
            return _default.SaveAsync(entity);
        }
        /// <summary>
        /// Passes the entity straight to the native store. As with SaveAsync, the returned action
        /// carries the outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveAsync(global::Windows.Perception.Spatial.SpatialEntity entity)
        {
            return _default.RemoveAsync(entity);
        }
        /// <summary>
        /// Each call asks the native store for a watcher. See SpatialEntityWatcher for how its
        /// Start, Stop and events are forwarded.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialEntityWatcher CreateEntityWatcher()
        {
            return _default.CreateEntityWatcher();
        }

        private global::Windows.Perception.Spatial.ISpatialEntityStore CreateDefaultInterface()
        {
            // Wraps _inner in a SingleInterfaceOptimizedObject built for the ISpatialEntityStore
            // type, so the cast to that interface is answered by the wrapper. Calls through it
            // reach the same native object.
            return (global::Windows.Perception.Spatial.ISpatialEntityStore)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialEntityStore), _inner));
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every identifier, so in GetInterface only the IInspectable
            // comparison can end the query early.
            return false;
        }

        /// <summary>
        /// Handles COM interface queries on this wrapper, deciding which requests it answers from
        /// the native object and which it leaves to the default runtime handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled so the runtime's default handling serves
            // them and they are not passed to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. A negative value means the native object refused the
            // interface, so the query is declined with NotHandled and no exception is thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is a temporary reference for this one query. GetRef must produce the pointer
            // for ppv inside the block, before the using statement disposes objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        internal partial class _ISpatialEntityStoreStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Runs once, before Instance is first read, and installs the WeakLazy holder that
            /// supplies the statics object.
            /// </summary>
            static _ISpatialEntityStoreStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ISpatialEntityStoreStatics>();
            }

            /// <summary>
            /// Each read goes through _instance.Value and casts the result to
            /// ISpatialEntityStoreStatics. TryGet and IsSupported both depend on this cast
            /// succeeding.
            /// </summary>
            internal static ISpatialEntityStoreStatics Instance => (ISpatialEntityStoreStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime-class wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        static SpatialEntityStore()
        {
            // The factory is located by namespace and full runtime class name. It is created once,
            // before first use of the class's statics, and As<I> queries it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Perception.Spatial", "Windows.Perception.Spatial.SpatialEntityStore");
        }
    }
}
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpatialEntityUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same forwarding scheme as SpatialEntityStore. Entity below reads through this view.
        /// </summary>
        private ISpatialEntityUpdatedEventArgs _default => _defaultLazy.Value;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs FromAbi(nint thisPtr)
        {
            // Maps a zero native pointer to null. Any other pointer becomes a wrapper through
            // MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs x, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs y)
        {
            // Pointer identity, as in SpatialEntityStore. Two wrappers for the same native
            // arguments object compare equal, and null stands for IntPtr.Zero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs x, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The tag only picks this overload, which returns the default view.
        /// </summary>
        ISpatialEntityUpdatedEventArgs AsInternal(InterfaceTag<ISpatialEntityUpdatedEventArgs> _) => _default;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.Perception.Spatial.SpatialEntity Entity
        {
            get
            {
                // Fetched from the native arguments on every read. The entity is not stored in
                // this wrapper.
                return _default.Entity;
            }
        }

        private global::Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgs CreateDefaultInterface()
        {
            // Builds the ISpatialEntityUpdatedEventArgs view over _inner with a
            // SingleInterfaceOptimizedObject, the same way SpatialEntityStore builds its view.
            return (global::Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgs), _inner));
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Follows the same query rules as SpatialEntityStore.GetInterface. IInspectable and
        /// refused interfaces return NotHandled, and other interfaces are answered from the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpatialEntityWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Start, Stop, Status and all four event accessors forward through this view.
        /// </summary>
        private ISpatialEntityWatcher _default => _defaultLazy.Value;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static global::Windows.Perception.Spatial.SpatialEntityWatcher FromAbi(nint thisPtr)
        {
            // Zero maps to null. Any other pointer is wrapped through MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityWatcher>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.SpatialEntityWatcher x, global::Windows.Perception.Spatial.SpatialEntityWatcher y)
        {
            // Compares native pointers, so two wrappers over one native watcher are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Perception.Spatial.SpatialEntityWatcher x, global::Windows.Perception.Spatial.SpatialEntityWatcher y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Perception.Spatial.SpatialEntityWatcher other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.SpatialEntityWatcher that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        ISpatialEntityWatcher AsInternal(InterfaceTag<ISpatialEntityWatcher> _) => _default;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Forwards straight to the native watcher. No state is kept on the managed side.
        /// </summary>
        public void Start()
        {
            _default.Start();
        }
        public void Stop()
        {
            _default.Stop();
        }
        /// <summary>
        /// Each event's add and remove accessors forward to the matching event on _default. To
        /// detach a handler, remove the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs> Added
        {
            add => _default.Added += value;
            remove => _default.Added -= value;
        }
        /// <summary>
        /// The payload of this event is typed object. Added, Removed and Updated each carry their
        /// own event-argument class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }

        /// <summary>
        /// Read from the native watcher on every access and never stored here, so each read
        /// reflects the watcher's current state.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialEntityWatcherStatus Status
        {
            get
            {
                return _default.Status;
            }
        }

        private global::Windows.Perception.Spatial.ISpatialEntityWatcher CreateDefaultInterface()
        {
            // Creates the ISpatialEntityWatcher view over _inner with a
            // SingleInterfaceOptimizedObject.
            return (global::Windows.Perception.Spatial.ISpatialEntityWatcher)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialEntityWatcher), _inner));
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rules as the other classes here: IInspectable and refused interfaces return
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Serves the original members. The members marked for a later OS build use the
        /// ISpatialLocation2 view instead.
        /// </summary>
        private ISpatialLocation _default => _defaultLazy.Value;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static global::Windows.Perception.Spatial.SpatialLocation FromAbi(nint thisPtr)
        {
            // Zero maps to null. Otherwise MarshalInspectable produces the wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocation>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.SpatialLocation x, global::Windows.Perception.Spatial.SpatialLocation y)
        {
            // Native-pointer equality, with null standing for IntPtr.Zero on either side.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Perception.Spatial.SpatialLocation x, global::Windows.Perception.Spatial.SpatialLocation y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Perception.Spatial.SpatialLocation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.SpatialLocation that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        ISpatialLocation AsInternal(InterfaceTag<ISpatialLocation> _) => _default;
        /// <summary>
        /// The ISpatialLocation2 view is looked up in _lazyInterfaces by interface type and cast to
        /// Lazy&lt;ISpatialLocation2&gt;. Lazy&lt;T&gt;.Value runs its factory on the first read
        /// and returns the same view afterwards, and both axis-angle properties reach the newer
        /// interface this way.
        /// </summary>
        ISpatialLocation2 AsInternal(InterfaceTag<ISpatialLocation2> _) => ((global::System.Lazy<ISpatialLocation2>)_lazyInterfaces[typeof(ISpatialLocation2)]).Value;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::System.Numerics.Quaternion AbsoluteAngularAcceleration
        {
            get
            {
                // Forwarded to ISpatialLocation through _default and returned as a
                // System.Numerics.Quaternion.
                return _default.AbsoluteAngularAcceleration;
            }
        }

        /// <summary>
        /// Carries a later OS platform mark than the class. It is read through the
        /// ISpatialLocation2 view rather than _default, and the new InterfaceTag value only selects
        /// that AsInternal overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularAccelerationAxisAngle
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Perception.Spatial.ISpatialLocation2>()).AbsoluteAngularAccelerationAxisAngle;
            }
        }

        public global::System.Numerics.Quaternion AbsoluteAngularVelocity
        {
            get
            {
                return _default.AbsoluteAngularVelocity;
            }
        }

        /// <summary>
        /// Like AbsoluteAngularAccelerationAxisAngle, this goes through the ISpatialLocation2 view
        /// and carries the same later platform mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularVelocityAxisAngle
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Perception.Spatial.ISpatialLocation2>()).AbsoluteAngularVelocityAxisAngle;
            }
        }

        public global::System.Numerics.Vector3 AbsoluteLinearAcceleration
        {
            get
            {
                // This property and the three that follow are read through _default and pass the
                // native values through unchanged.
                return _default.AbsoluteLinearAcceleration;
            }
        }

        public global::System.Numerics.Vector3 AbsoluteLinearVelocity
        {
            get
            {
                return _default.AbsoluteLinearVelocity;
            }
        }

        public global::System.Numerics.Quaternion Orientation
        {
            get
            {
                return _default.Orientation;
            }
        }

        public global::System.Numerics.Vector3 Position
        {
            get
            {
                return _default.Position;
            }
        }

        private global::Windows.Perception.Spatial.ISpatialLocation CreateDefaultInterface()
        {
            // The default view is built over _inner alone.
            return (global::Windows.Perception.Spatial.ISpatialLocation)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocation), _inner));
        }
        private global::Windows.Perception.Spatial.ISpatialLocation2 CreateLocation2Interface()
        {
            // Unlike CreateDefaultInterface, this falls back to IWinRTObject.NativeObject when
            // _inner is null, so the ISpatialLocation2 view is built over whichever reference is
            // available.
            return (global::Windows.Perception.Spatial.ISpatialLocation2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rules as the other classes here: the out pointer is cleared, IInspectable is
        /// left to the runtime, and a negative TryAs result declines the query.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialLocator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// All instance members of the locator forward through this view.
        /// </summary>
        private ISpatialLocator _default => _defaultLazy.Value;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Queries the activation factory built in the static constructor for interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Static, and routed through _ISpatialLocatorStatics on every call. The result is not
        /// cached here, so two calls may return separate wrappers that still compare equal when
        /// they share a native pointer.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocator GetDefault()
        {
            return _ISpatialLocatorStatics.Instance.GetDefault();
        }

        public static global::Windows.Perception.Spatial.SpatialLocator FromAbi(nint thisPtr)
        {
            // Zero maps to null. Otherwise MarshalInspectable wraps the pointer.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocator>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.SpatialLocator x, global::Windows.Perception.Spatial.SpatialLocator y)
        {
            // Wrappers are compared by native pointer, not by managed reference.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Perception.Spatial.SpatialLocator x, global::Windows.Perception.Spatial.SpatialLocator y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Perception.Spatial.SpatialLocator other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.SpatialLocator that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        ISpatialLocator AsInternal(InterfaceTag<ISpatialLocator> _) => _default;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.Perception.Spatial.SpatialLocation TryLocateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // Passes the timestamp and coordinate system unchanged to ISpatialLocator and returns
            // its result.
            return _default.TryLocateAtTimestamp(timestamp, coordinateSystem);
        }
        /// <summary>
        /// Each group of Create overloads adds, in order, a relative position, then an orientation,
        /// then a heading in radians. Each overload calls the ISpatialLocator overload with the
        /// same parameters, and no defaults are supplied here for omitted arguments.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading()
        {
            return _default.CreateAttachedFrameOfReferenceAtCurrentHeading();
        }
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition)
        {
            return _default.CreateAttachedFrameOfReferenceAtCurrentHeading(relativePosition);
        }
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            return _default.CreateAttachedFrameOfReferenceAtCurrentHeading(relativePosition, relativeOrientation);
        }
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation, double relativeHeadingInRadians)
        {
            return _default.CreateAttachedFrameOfReferenceAtCurrentHeading(relativePosition, relativeOrientation, relativeHeadingInRadians);
        }
        /// <summary>
        /// Follows the same overload pattern as the attached-frame methods above, each forwarding
        /// to the matching ISpatialLocator overload.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation()
        {
            return _default.CreateStationaryFrameOfReferenceAtCurrentLocation();
        }
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition)
        {
            return _default.CreateStationaryFrameOfReferenceAtCurrentLocation(relativePosition);
        }
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            return _default.CreateStationaryFrameOfReferenceAtCurrentLocation(relativePosition, relativeOrientation);
        }
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation, double relativeHeadingInRadians)
        {
            return _default.CreateStationaryFrameOfReferenceAtCurrentLocation(relativePosition, relativeOrientation, relativeHeadingInRadians);
        }
        /// <summary>
        /// Subscriptions go straight to the native locator's event, and this event's payload is
        /// typed object. To detach, remove the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object> LocatabilityChanged
        {
            add => _default.LocatabilityChanged += value;
            remove => _default.LocatabilityChanged -= value;
        }
        /// <summary>
        /// Forwarded like LocatabilityChanged, but its payload is a
        /// SpatialLocatorPositionalTrackingDeactivatingEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs> PositionalTrackingDeactivating
        {
            add => _default.PositionalTrackingDeactivating += value;
            remove => _default.PositionalTrackingDeactivating -= value;
        }

        public global::Windows.Perception.Spatial.SpatialLocatability Locatability
        {
            get
            {
                // Read from the native locator on each access and not stored in this wrapper.
                return _default.Locatability;
            }
        }

        private global::Windows.Perception.Spatial.ISpatialLocator CreateDefaultInterface()
        {
            // Builds the ISpatialLocator view over _inner with a SingleInterfaceOptimizedObject.
            return (global::Windows.Perception.Spatial.ISpatialLocator)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocator), _inner));
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rules as the other classes here: IInspectable requests and refused interfaces
        /// return NotHandled, and ppv is set only on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        internal partial class _ISpatialLocatorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _ISpatialLocatorStatics()
            {
                // Installs the WeakLazy holder once, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<_ISpatialLocatorStatics>();
            }

            /// <summary>
            /// Casts _instance.Value to ISpatialLocatorStatics on every read. GetDefault depends on
            /// this cast succeeding.
            /// </summary>
            internal static ISpatialLocatorStatics Instance => (ISpatialLocatorStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime-class wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        static SpatialLocator()
        {
            // The factory is found by namespace and full runtime class name, and As<I> queries it
            // for interfaces.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Perception.Spatial", "Windows.Perception.Spatial.SpatialLocator");
        }
    }
}
