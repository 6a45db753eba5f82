/*
 * Wraps a native Windows Runtime media transport controls object in a .NET class. Every event and
 * property is forwarded to one of two interface views over the same native object. Members of the
 * first interface read _default, and members of the second read the view that the
 * ISystemMediaTransportControls2 AsInternal overload looks up in _lazyInterfaces. The shared
 * instance is reached statically through GetForCurrentView, which goes through the nested statics
 * wrapper held by a WeakLazy. Equality and hashing use the native pointer, and COM interface
 * queries other than IInspectable are answered by the native object.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemMediaTransportControls : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, used for identity. It comes from _inner, or from
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// View of the first interface, read from _defaultLazy.Value on each access. The events,
        /// flags, PlaybackStatus, DisplayUpdater and SoundLevel all go through it.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControls _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the activation factory built in the static constructor to interface I. This
        /// reaches class-level interfaces of the runtime class rather than an instance.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Gets the instance for the current view by calling the statics interface exposed by
        /// _ISystemMediaTransportControlsStatics.Instance.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControls GetForCurrentView()
        {
            return _ISystemMediaTransportControlsStatics.Instance.GetForCurrentView();
        }

        // Factory methods
        public static unsafe global::Windows.Media.SystemMediaTransportControls FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so no wrapper is created for an absent object. Any
            // other pointer is handed to MarshalInspectable to get the managed wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControls>.FromAbi(thisPtr);
        }

        // Equality
        public static bool operator==(global::Windows.Media.SystemMediaTransportControls x, global::Windows.Media.SystemMediaTransportControls y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of ==, which compares native pointers and treats a null side as IntPtr.Zero.
        /// For example, two wrappers over the same pointer P are equal, two nulls are equal, and
        /// null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static  bool operator!=(global::Windows.Media.SystemMediaTransportControls x, global::Windows.Media.SystemMediaTransportControls y) => !(x == y);
        public bool Equals(global::Windows.Media.SystemMediaTransportControls other) => this == other;
        /// <summary>
        /// Gives false for null or any other type, because the pattern match fails before == is
        /// reached.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.SystemMediaTransportControls that && this == that;
        /// <summary>
        /// Hashes the native pointer, which keeps it consistent with ==: wrappers over one pointer
        /// land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner. ThisPtr, GetInterface and CreateInterface2 reach the native object
        /// through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's type selects this overload; the tag value itself is ignored. This
        /// overload returns the first-interface view.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControls AsInternal(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls> _) => _default;

        // Events
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs> ButtonPressed { add => _default.ButtonPressed += value; remove => _default.ButtonPressed -= value; }
        /// <summary>
        /// Add and remove are forwarded to the first interface, so handler registration is kept by
        /// the native object rather than in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs> PropertyChanged { add => _default.PropertyChanged += value; remove => _default.PropertyChanged -= value; }

        // Methods, properties, and interfaces
        private global::Windows.Media.ISystemMediaTransportControls2 AsInternal(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2> _) => ((global::System.Lazy<global::Windows.Media.ISystemMediaTransportControls2>)_lazyInterfaces[typeof(global::Windows.Media.ISystemMediaTransportControls2)]).Value;
        
        /// <summary>
        /// Forwards the timeline object to the second interface. That view comes from the
        /// ISystemMediaTransportControls2 AsInternal overload, which casts the _lazyInterfaces
        /// entry for that type to a Lazy and reads its Value.
        /// </summary>
        public void UpdateTimelineProperties(global::Windows.Media.SystemMediaTransportControlsTimelineProperties timelineProperties)
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).UpdateTimelineProperties(timelineProperties);
        }
        /// <summary>
        /// The four change-requested events below belong to the second interface. Each add and
        /// remove looks that view up again through AsInternal instead of caching it here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs> AutoRepeatModeChangeRequested { add => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).AutoRepeatModeChangeRequested += value; remove => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).AutoRepeatModeChangeRequested -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs> PlaybackPositionChangeRequested { add => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).PlaybackPositionChangeRequested += value; remove => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).PlaybackPositionChangeRequested -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested { add => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).PlaybackRateChangeRequested += value; remove => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).PlaybackRateChangeRequested -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs> ShuffleEnabledChangeRequested { add => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).ShuffleEnabledChangeRequested += value; remove => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).ShuffleEnabledChangeRequested -= value; }
        /// <summary>
        /// Both get and set go to the second interface, so reads and writes of this value hit the
        /// native object with no local copy.
        /// </summary>
        public global::Windows.Media.MediaPlaybackAutoRepeatMode AutoRepeatMode { get => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).AutoRepeatMode; set => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).AutoRepeatMode = value; }
        /// <summary>
        /// Read-only; it returns whatever updater wrapper the first interface produces.
        /// </summary>
        public global::Windows.Media.SystemMediaTransportControlsDisplayUpdater DisplayUpdater => _default.DisplayUpdater;
        /// <summary>
        /// Each Is...Enabled flag below is a plain pass-through to the first interface. Nothing is
        /// stored or validated in this class.
        /// </summary>
        public bool IsChannelDownEnabled { get => _default.IsChannelDownEnabled; set => _default.IsChannelDownEnabled = value; }
        public bool IsChannelUpEnabled { get => _default.IsChannelUpEnabled; set => _default.IsChannelUpEnabled = value; }
        public bool IsEnabled { get => _default.IsEnabled; set => _default.IsEnabled = value; }
        public bool IsFastForwardEnabled { get => _default.IsFastForwardEnabled; set => _default.IsFastForwardEnabled = value; }
        public bool IsNextEnabled { get => _default.IsNextEnabled; set => _default.IsNextEnabled = value; }
        public bool IsPauseEnabled { get => _default.IsPauseEnabled; set => _default.IsPauseEnabled = value; }
        public bool IsPlayEnabled { get => _default.IsPlayEnabled; set => _default.IsPlayEnabled = value; }
        public bool IsPreviousEnabled { get => _default.IsPreviousEnabled; set => _default.IsPreviousEnabled = value; }
        public bool IsRecordEnabled { get => _default.IsRecordEnabled; set => _default.IsRecordEnabled = value; }
        public bool IsRewindEnabled { get => _default.IsRewindEnabled; set => _default.IsRewindEnabled = value; }
        public bool IsStopEnabled { get => _default.IsStopEnabled; set => _default.IsStopEnabled = value; }
        /// <summary>
        /// A double with no range check here; any value, including zero or negative, is passed
        /// straight to the second interface.
        /// </summary>
        public double PlaybackRate { get => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).PlaybackRate; set => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).PlaybackRate = value; }
        public global::Windows.Media.MediaPlaybackStatus PlaybackStatus { get => _default.PlaybackStatus; set => _default.PlaybackStatus = value; }
        public bool ShuffleEnabled { get => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).ShuffleEnabled; set => AsInternal(default(InterfaceTag<global::Windows.Media.ISystemMediaTransportControls2>)).ShuffleEnabled = value; }
        /// <summary>
        /// Read-only value taken from the first interface on each access.
        /// </summary>
        public global::Windows.Media.SoundLevel SoundLevel => _default.SoundLevel;
        // CustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first, so every NotHandled path leaves it zero. IInspectable is declined
        /// so the runtime's default handling answers it. IsOverridableInterface returns false for
        /// every iid, so it never declines anything itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. GetRef hands
            // the caller its own reference, and the using block then releases the temporary
            // objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Runs once before first use of the class. It creates the activation factory that
        /// As&lt;I&gt; reads from _factory.
        /// </summary>
        static SystemMediaTransportControls()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media", "Windows.Media.SystemMediaTransportControls");
        }

        /// <summary>
        /// Wraps _inner as a single-interface object typed for the first interface. The cast goes
        /// through object so the runtime's dynamic interface casting resolves it.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControls CreateDefaultInterface() => (global::Windows.Media.ISystemMediaTransportControls)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ISystemMediaTransportControls), _inner);
        /// <summary>
        /// Same as above for the second interface, but it falls back to IWinRTObject.NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControls2 CreateInterface2() => (global::Windows.Media.ISystemMediaTransportControls2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ISystemMediaTransportControls2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ISystemMediaTransportControlsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the wrapper held by _instance to the statics interface; the cast goes through
            /// object for dynamic interface casting.
            /// </summary>
            internal static global::Windows.Media.ISystemMediaTransportControlsStatics Instance => (global::Windows.Media.ISystemMediaTransportControlsStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the outer class, which reports true for its own native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder that Instance reads, so the statics wrapper is not built
            /// in this constructor.
            /// </summary>
            static _ISystemMediaTransportControlsStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ISystemMediaTransportControlsStatics>();
            }
        }
    }
}
