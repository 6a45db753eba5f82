/*
 * Wraps four Windows Runtime background-task classes, a registration group and three trigger
 * types, as .NET objects that each hold one native object reference. Constructors get the native
 * object, either by a factory call or by default activation, and then register the wrapper against
 * its raw pointer. Properties and events forward to interface views of that object. The default
 * view comes through _default. Secondary views come from Lazy entries in _lazyInterfaces, picked
 * by the AsInternal tag overloads and built by the Create…Interface methods on first use.
 * Equality, hashing and ICustomQueryInterface all work from the native pointer.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class BackgroundTaskRegistrationGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer of the wrapped object. It is the single key that equality, hashing
        /// and registration use, so two wrappers over one native object behave as one value.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Reads _inner first because the constructors call this right after chaining, when
                // _inner has just been set.
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                // Falls back to the pointer behind the IWinRTObject view when _inner is null.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IBackgroundTaskRegistrationGroup _default => _defaultLazy.Value;

        /// <summary>
        /// Constructor chaining needs a single expression, so the statements run inside a Func that
        /// is cast and invoked at once. Its result is the object reference passed to the chained
        /// constructor.
        /// </summary>
        public BackgroundTaskRegistrationGroup(string id)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory returns a raw pointer to the new native object, built from the given
                // id.
                nint instancePtr = _IBackgroundTaskRegistrationGroupFactory.Instance.Create(id);
                // The try/finally hands the raw pointer back through DisposeAbi even if wrapping
                // throws. Only the object reference built from it is kept.
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                }
            }))())
        {
            // Runs after chaining, so ThisPtr already reads the pointer from _inner. It ties this
            // wrapper to that pointer in the ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the chained-in reference. It must follow registration, in the same
            // order as every other constructor here.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same pattern as the one-argument constructor, but the factory also receives a name.
        /// </summary>
        public BackgroundTaskRegistrationGroup(string id, string name)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                nint instancePtr = _IBackgroundTaskRegistrationGroupFactory.Instance.CreateWithName(id, name);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which yields the projected wrapper.
        /// </summary>
        public static BackgroundTaskRegistrationGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<BackgroundTaskRegistrationGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is pointer identity. Two distinct wrapper objects over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(BackgroundTaskRegistrationGroup x, BackgroundTaskRegistrationGroup y)
        {
            // A null operand counts as pointer zero. Two nulls give zero == zero, true; null
            // against a live wrapper with a nonzero pointer gives false.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(BackgroundTaskRegistrationGroup x, BackgroundTaskRegistrationGroup y) => !(x == y);

        /// <summary>
        /// Delegates to the operator, so a null argument compares its zero pointer against this
        /// instance's pointer.
        /// </summary>
        public bool Equals(BackgroundTaskRegistrationGroup other) => this == other;

        public override bool Equals(object obj)
        {
            // The type pattern fails for null or for another type, so both return false before any
            // pointer is read.
            return obj is BackgroundTaskRegistrationGroup other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True here, unlike the factory below, which reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands out _inner itself, which is the same reference the ThisPtr fallback reads.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag type only selects the overload, and its value is unused. The default interface
        /// is served straight from _default.
        /// </summary>
        private IBackgroundTaskRegistrationGroup AsInternal(InterfaceTag<IBackgroundTaskRegistrationGroup> tag) => _default;

        /// <summary>
        /// Add and remove both pass the handler to the default interface. Subscription bookkeeping
        /// therefore lives there, not in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated
        {
            add => _default.BackgroundActivated += value;
            remove => _default.BackgroundActivated -= value;
        }

        /// <summary>
        /// Returns whatever dictionary the default interface gives, keyed by Guid, without copying
        /// it here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, BackgroundTaskRegistration> AllTasks => _default.AllTasks;

        public string Id => _default.Id;

        public string Name => _default.Name;

        /// <summary>
        /// Always false, so the first test in GetInterface depends on the IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers a COM query for an arbitrary interface id by asking the native object for it. A
        /// match is returned as an owned pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that every NotHandled exit leaves ppv at zero, as the out parameter
            // requires.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled, so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success. On failure
            // objRef is not used and the call falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef at the end of the block drops only this temporary reference.
                using (objRef)
                {
                    // GetRef yields a counted pointer. Once stored in ppv, the caller is
                    // responsible for releasing it.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the view that _default returns, by wrapping _inner for the default interface type
        /// and casting the result through object.
        /// </summary>
        private IBackgroundTaskRegistrationGroup CreateDefaultInterface()
        {
            return (IBackgroundTaskRegistrationGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskRegistrationGroup), _inner);
        }

        internal partial class _IBackgroundTaskRegistrationGroupFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the pointer from _obj, the reference this factory holds.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Hands out the single shared factory from _instance. Both constructors above go
            /// through it.
            /// </summary>
            internal static _IBackgroundTaskRegistrationGroupFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False, in contrast to the projected classes in this file, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the holder in the static constructor, so _instance is never null when
            /// Instance is first read.
            /// </summary>
            static _IBackgroundTaskRegistrationGroupFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IBackgroundTaskRegistrationGroupFactory>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementPublisherTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Works like the group's ThisPtr: it reads _inner when set, otherwise the native object's
        /// pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IBluetoothLEAdvertisementPublisherTrigger _default => _defaultLazy.Value;

        /// <summary>
        /// Takes no factory arguments. Default activation returns an object reference directly, so
        /// no raw pointer has to be handed back as in the group constructors.
        /// </summary>
        public BluetoothLEAdvertisementPublisherTrigger()
            : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<BluetoothLEAdvertisementPublisherTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration and Init follow the same order as in the group constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise the marshaler produces or finds the wrapper.
        /// </summary>
        public static BluetoothLEAdvertisementPublisherTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<BluetoothLEAdvertisementPublisherTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer identity with null treated as zero, as in the group class.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisherTrigger x, BluetoothLEAdvertisementPublisherTrigger y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(BluetoothLEAdvertisementPublisherTrigger x, BluetoothLEAdvertisementPublisherTrigger y) => !(x == y);

        public bool Equals(BluetoothLEAdvertisementPublisherTrigger other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is BluetoothLEAdvertisementPublisherTrigger other && this == other;
        }

        /// <summary>
        /// Uses the same pointer as equality, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The default interface skips the dictionary and is served from _default.
        /// </summary>
        private IBluetoothLEAdvertisementPublisherTrigger AsInternal(InterfaceTag<IBluetoothLEAdvertisementPublisherTrigger> tag) => _default;

        /// <summary>
        /// Secondary interfaces are looked up by Type in _lazyInterfaces and cast to the matching
        /// Lazy. Reading Value builds the view on first access and reuses it afterwards.
        /// </summary>
        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> tag)
        {
            return ((global::System.Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        }

        private IBluetoothLEAdvertisementPublisherTrigger2 AsInternal(InterfaceTag<IBluetoothLEAdvertisementPublisherTrigger2> tag)
        {
            return ((global::System.Lazy<IBluetoothLEAdvertisementPublisherTrigger2>)_lazyInterfaces[typeof(IBluetoothLEAdvertisementPublisherTrigger2)]).Value;
        }

        /// <summary>
        /// Shortcut for the second interface. The four newer properties below all go through it.
        /// </summary>
        private IBluetoothLEAdvertisementPublisherTrigger2 Trigger2 => AsInternal(default(InterfaceTag<IBluetoothLEAdvertisementPublisherTrigger2>));

        /// <summary>
        /// Read-only. It forwards to the default interface.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement => _default.Advertisement;

        /// <summary>
        /// Every get and set on these four newer properties passes through Trigger2. An instance
        /// that only uses Advertisement never builds that view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IncludeTransmitPowerLevel
        {
            get => Trigger2.IncludeTransmitPowerLevel;
            set => Trigger2.IncludeTransmitPowerLevel = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous
        {
            get => Trigger2.IsAnonymous;
            set => Trigger2.IsAnonymous = value;
        }

        /// <summary>
        /// Nullable in both directions, so null passes through to the native property unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public short? PreferredTransmitPowerLevelInDBm
        {
            get => Trigger2.PreferredTransmitPowerLevelInDBm;
            set => Trigger2.PreferredTransmitPowerLevelInDBm = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool UseExtendedFormat
        {
            get => Trigger2.UseExtendedFormat;
            set => Trigger2.UseExtendedFormat = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query logic as in the group class: IInspectable is left NotHandled, and other ids
        /// go to TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a counted pointer, and only the temporary objRef is
                    // disposed.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IBluetoothLEAdvertisementPublisherTrigger CreateDefaultInterface()
        {
            return (IBluetoothLEAdvertisementPublisherTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisementPublisherTrigger), _inner);
        }

        /// <summary>
        /// Builds the lazy value behind the IBackgroundTrigger entry, falling back to the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private IBackgroundTrigger CreateBackgroundTriggerInterface()
        {
            return (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Builds the view behind Trigger2, with the same fallback as the background-trigger view.
        /// </summary>
        private IBluetoothLEAdvertisementPublisherTrigger2 CreateTrigger2Interface()
        {
            return (IBluetoothLEAdvertisementPublisherTrigger2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisementPublisherTrigger2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementWatcherTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer lookup identical to the other classes: _inner first, then the native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IBluetoothLEAdvertisementWatcherTrigger _default => _defaultLazy.Value;

        /// <summary>
        /// Default activation with no arguments, followed by the same registration and Init order
        /// as the other constructors.
        /// </summary>
        public BluetoothLEAdvertisementWatcherTrigger()
            : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<BluetoothLEAdvertisementWatcherTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer. Otherwise the marshaler returns the wrapper.
        /// </summary>
        public static BluetoothLEAdvertisementWatcherTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<BluetoothLEAdvertisementWatcherTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides share a native pointer, with null read as zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementWatcherTrigger x, BluetoothLEAdvertisementWatcherTrigger y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(BluetoothLEAdvertisementWatcherTrigger x, BluetoothLEAdvertisementWatcherTrigger y) => !(x == y);

        public bool Equals(BluetoothLEAdvertisementWatcherTrigger other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is BluetoothLEAdvertisementWatcherTrigger other && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBluetoothLEAdvertisementWatcherTrigger AsInternal(InterfaceTag<IBluetoothLEAdvertisementWatcherTrigger> tag) => _default;

        /// <summary>
        /// Resolves the background-trigger view from _lazyInterfaces, building it on first Value
        /// access.
        /// </summary>
        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> tag)
        {
            return ((global::System.Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        }

        /// <summary>
        /// Resolves the second watcher interface the same way. AllowExtendedAdvertisements below
        /// calls this overload directly on every access.
        /// </summary>
        private IBluetoothLEAdvertisementWatcherTrigger2 AsInternal(InterfaceTag<IBluetoothLEAdvertisementWatcherTrigger2> tag)
        {
            return ((global::System.Lazy<IBluetoothLEAdvertisementWatcherTrigger2>)_lazyInterfaces[typeof(IBluetoothLEAdvertisementWatcherTrigger2)]).Value;
        }

        /// <summary>
        /// Both get and set forward the filter object to the default interface.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter AdvertisementFilter
        {
            get => _default.AdvertisementFilter;
            set => _default.AdvertisementFilter = value;
        }

        /// <summary>
        /// There is no cached shortcut property here, so each get and set repeats the dictionary
        /// lookup. The Lazy still builds the view only once.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool AllowExtendedAdvertisements
        {
            get => AsInternal(default(InterfaceTag<IBluetoothLEAdvertisementWatcherTrigger2>)).AllowExtendedAdvertisements;
            set => AsInternal(default(InterfaceTag<IBluetoothLEAdvertisementWatcherTrigger2>)).AllowExtendedAdvertisements = value;
        }

        /// <summary>
        /// The four timeout and sampling values are read-only here and come straight from the
        /// default interface on each read.
        /// </summary>
        public global::System.TimeSpan MaxOutOfRangeTimeout => _default.MaxOutOfRangeTimeout;

        public global::System.TimeSpan MaxSamplingInterval => _default.MaxSamplingInterval;

        public global::System.TimeSpan MinOutOfRangeTimeout => _default.MinOutOfRangeTimeout;

        public global::System.TimeSpan MinSamplingInterval => _default.MinSamplingInterval;

        /// <summary>
        /// Get and set both forward to the default interface, like AdvertisementFilter.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter SignalStrengthFilter
        {
            get => _default.SignalStrengthFilter;
            set => _default.SignalStrengthFilter = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Queries the native object for the requested id. The returned pointer carries a reference
        /// that the caller must release.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for the default watcher interface.
        /// </summary>
        private IBluetoothLEAdvertisementWatcherTrigger CreateDefaultInterface()
        {
            return (IBluetoothLEAdvertisementWatcherTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisementWatcherTrigger), _inner);
        }

        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null.
        /// </summary>
        private IBackgroundTrigger CreateBackgroundTriggerInterface()
        {
            return (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private IBluetoothLEAdvertisementWatcherTrigger2 CreateTrigger2Interface()
        {
            return (IBluetoothLEAdvertisementWatcherTrigger2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisementWatcherTrigger2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CachedFileUpdaterTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the other wrappers.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private ICachedFileUpdaterTrigger _default => _defaultLazy.Value;

        /// <summary>
        /// Activates with no arguments, then registers the wrapper and runs Init in the same order
        /// as the others.
        /// </summary>
        public CachedFileUpdaterTrigger()
            : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<CachedFileUpdaterTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for zero, and otherwise the marshaled wrapper.
        /// </summary>
        public static CachedFileUpdaterTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<CachedFileUpdaterTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison with null mapped to zero, as in the other classes.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterTrigger x, CachedFileUpdaterTrigger y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(CachedFileUpdaterTrigger x, CachedFileUpdaterTrigger y) => !(x == y);

        public bool Equals(CachedFileUpdaterTrigger other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is CachedFileUpdaterTrigger other && this == other;
        }

        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This class has only two views: the default one from _default and the background-trigger
        /// one from the lazy dictionary.
        /// </summary>
        private ICachedFileUpdaterTrigger AsInternal(InterfaceTag<ICachedFileUpdaterTrigger> tag) => _default;

        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> tag)
        {
            return ((global::System.Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query handling as the classes above: IInspectable is NotHandled, and other ids
        /// return an owned pointer from the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for the default interface.
        /// </summary>
        private ICachedFileUpdaterTrigger CreateDefaultInterface()
        {
            return (ICachedFileUpdaterTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICachedFileUpdaterTrigger), _inner);
        }

        /// <summary>
        /// Builds the lazily created background-trigger view, with _inner falling back to the
        /// native object.
        /// </summary>
        private IBackgroundTrigger CreateBackgroundTriggerInterface()
        {
            return (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
