/*
 * Wraps four Windows Runtime appointment classes as managed objects: recurrence rules, the
 * appointment store, a single store change and a change reader. Each one forwards every property,
 * method and event to a native object reference held in _inner. Members of the base interface go
 * through _default. Members added in later interface versions come from Lazy entries in
 * _lazyInterfaces, so those interfaces are obtained only when first used. Identity is the native
 * pointer: equality and hashing compare ThisPtr, and FromAbi turns a raw pointer into a wrapper or
 * returns null for zero. Only AppointmentRecurrence has a constructor here, which activates a new
 * native instance.
 */
namespace Windows.ApplicationModel.Appointments
{
    #nullable enable
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentRecurrence : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this wrapper. It is taken from _inner, or from
        /// NativeObject when _inner is null, and it drives equality, hashing and the registration
        /// in the constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Base-interface view behind most recurrence properties. Reading Value on _defaultLazy
        /// creates it on first use and returns the same instance afterwards.
        /// </summary>
        private IAppointmentRecurrence _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native recurrence through the class activation factory, asking for its
        /// IUnknown, and passes the object reference to the constructor that takes an
        /// IObjectReference. That chained constructor runs before the body below.
        /// </summary>
        public AppointmentRecurrence() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<AppointmentRecurrence>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer with the WinRT ComWrappers support. It
            // reads ThisPtr, so it depends on _inner already being set by the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the newly activated _inner, after the registration
            // above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling MarshalInspectable. Any other pointer is
        /// passed to MarshalInspectable, which produces the managed AppointmentRecurrence for it.
        /// </summary>
        public static AppointmentRecurrence FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AppointmentRecurrence>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal means the same native pointer, not the same managed instance. A null side counts
        /// as IntPtr.Zero, so null == null is true, and null equals only another null or a wrapper
        /// whose pointer is zero.
        /// </summary>
        public static bool operator ==(AppointmentRecurrence x, AppointmentRecurrence y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentRecurrence x, AppointmentRecurrence y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through operator ==, so they always agree with it. The
        /// object overload returns false for anything that is not an AppointmentRecurrence,
        /// including null.
        /// </summary>
        public bool Equals(AppointmentRecurrence other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentRecurrence other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching the pointer comparison in ==, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object stands behind this wrapper and can be unwrapped when the
        /// wrapper is handed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object. GetInterface, spt and spu read it through this
        /// property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// AsInternal overloads are chosen only by the InterfaceTag type; the tag value is never
        /// read. This overload returns the base interface already held in _default.
        /// </summary>
        private IAppointmentRecurrence AsInternal(InterfaceTag<IAppointmentRecurrence> _)
        {
            return _default;
        }

        /// <summary>
        /// Looks up the Lazy stored under the IAppointmentRecurrence2 type and reads its Value, so
        /// this interface is created only when RecurrenceType or TimeZone is first used. The !
        /// silences the null warning without any runtime check.
        /// </summary>
        private IAppointmentRecurrence2 AsInternal(InterfaceTag<IAppointmentRecurrence2> _)
        {
            return ((global::System.Lazy<IAppointmentRecurrence2>)_lazyInterfaces[typeof(IAppointmentRecurrence2)]).Value!;
        }

        /// <summary>
        /// Same lookup for IAppointmentRecurrence3, reached only from CalendarIdentifier.
        /// </summary>
        private IAppointmentRecurrence3 AsInternal(InterfaceTag<IAppointmentRecurrence3> _)
        {
            return ((global::System.Lazy<IAppointmentRecurrence3>)_lazyInterfaces[typeof(IAppointmentRecurrence3)]).Value!;
        }
        /// <summary>
        /// Read-only, and served through IAppointmentRecurrence3 rather than the base interface.
        /// </summary>
        public string CalendarIdentifier
        {
            get => AsInternal(new InterfaceTag<IAppointmentRecurrence3>()).CalendarIdentifier;
        }
        /// <summary>
        /// Day, DaysOfWeek, Interval, Month, Unit and WeekOfMonth pass straight through to the base
        /// interface on get and set. No range or consistency check is done in this wrapper.
        /// </summary>
        public uint Day
        {
            get => _default.Day;
            set => _default.Day = value;
        }
        public AppointmentDaysOfWeek DaysOfWeek
        {
            get => _default.DaysOfWeek;
            set => _default.DaysOfWeek = value;
        }
        public uint Interval
        {
            get => _default.Interval;
            set => _default.Interval = value;
        }
        public uint Month
        {
            get => _default.Month;
            set => _default.Month = value;
        }
        /// <summary>
        /// Nullable count. A null value passes through this wrapper in either direction with no
        /// substitution of zero.
        /// </summary>
        public uint? Occurrences
        {
            get => _default.Occurrences;
            set => _default.Occurrences = value;
        }
        /// <summary>
        /// Read-only and served by IAppointmentRecurrence2, so the first read triggers creation of
        /// that Lazy interface.
        /// </summary>
        public RecurrenceType RecurrenceType
        {
            get => AsInternal(new InterfaceTag<IAppointmentRecurrence2>()).RecurrenceType;
        }
        /// <summary>
        /// The getter and the setter both go through IAppointmentRecurrence2. Each call repeats the
        /// dictionary lookup, while the Lazy keeps the interface instance itself.
        /// </summary>
        public string TimeZone
        {
            get => AsInternal(new InterfaceTag<IAppointmentRecurrence2>()).TimeZone;
            set => AsInternal(new InterfaceTag<IAppointmentRecurrence2>()).TimeZone = value;
        }
        public AppointmentRecurrenceUnit Unit
        {
            get => _default.Unit;
            set => _default.Unit = value;
        }
        /// <summary>
        /// Nullable end date, passed to and from the base interface as DateTimeOffset? without any
        /// conversion here.
        /// </summary>
        public global::System.DateTimeOffset? Until
        {
            get => _default.Until;
            set => _default.Until = value;
        }
        public AppointmentWeekOfMonth WeekOfMonth
        {
            get => _default.WeekOfMonth;
            set => _default.WeekOfMonth = value;
        }

        /// <summary>
        /// No interface is treated as overridable, so the first check in GetInterface never returns
        /// early.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers an interface query made on this wrapper. ppv is zeroed first, so every
        /// NotHandled path leaves it empty. IInspectable is left NotHandled for the runtime's
        /// default handling. Any other IID is asked of the native object and, on success, returned
        /// as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where zero or positive means success. On failure objRef is
            // not used and the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference through ppv. Disposing objRef at
                    // the end of the using block releases only the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner typed as IAppointmentRecurrence and
        /// casts it to that interface.
        /// </summary>
        private IAppointmentRecurrence sps()
        {
            return (IAppointmentRecurrence)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence), _inner);
        }

        /// <summary>
        /// Same kind of single-interface view for IAppointmentRecurrence2, built on _inner or, when
        /// that is null, NativeObject.
        /// </summary>
        private IAppointmentRecurrence2 spt()
        {
            return (IAppointmentRecurrence2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Likewise for IAppointmentRecurrence3.
        /// </summary>
        private IAppointmentRecurrence3 spu()
        {
            return (IAppointmentRecurrence3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the store wrapper. In this class it is read only by == and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Base IAppointmentStore view behind ChangeTracker and every method that needs no later
        /// interface. It is created on first use by _defaultLazy.
        /// </summary>
        private IAppointmentStore _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a native store pointer into a wrapper. A zero pointer returns null without
        /// touching MarshalInspectable.
        /// </summary>
        public static AppointmentStore FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AppointmentStore>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two store wrappers over the same native object compare equal even when they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(AppointmentStore x, AppointmentStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentStore x, AppointmentStore y) => !(x == y);
        public bool Equals(AppointmentStore other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStore other && this == other;
        /// <summary>
        /// The hash follows ThisPtr so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is simply _inner, so GetInterface queries the same reference the members
        /// use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the base interface held by _default; the tag only selects this overload.
        /// </summary>
        private IAppointmentStore AsInternal(InterfaceTag<IAppointmentStore> _)
        {
            return _default;
        }

        /// <summary>
        /// This method and every following method through FindLocalIdsFromRoamingIdAsync return the
        /// base interface's asynchronous operation or action as-is. Nothing is awaited, validated
        /// or converted in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name)
        {
            return _default.CreateAppointmentCalendarAsync(name);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> GetAppointmentCalendarAsync(string calendarId)
        {
            return _default.GetAppointmentCalendarAsync(calendarId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId)
        {
            return _default.GetAppointmentAsync(localId);
        }
        /// <summary>
        /// Each overload maps to the same-named base-interface method with an identical argument
        /// list. The extra DateTimeOffset is forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime)
        {
            return _default.GetAppointmentInstanceAsync(localId, instanceStartTime);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync()
        {
            return _default.FindAppointmentCalendarsAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync(global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions options)
        {
            return _default.FindAppointmentCalendarsAsync(options);
        }
        /// <summary>
        /// rangeStart and rangeLength are forwarded unchanged. This wrapper does not check that the
        /// length is positive.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            return _default.FindAppointmentsAsync(rangeStart, rangeLength);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options)
        {
            return _default.FindAppointmentsAsync(rangeStart, rangeLength, options);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment)
        {
            return _default.FindConflictAsync(appointment);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::System.DateTimeOffset instanceStartTime)
        {
            return _default.FindConflictAsync(appointment, instanceStartTime);
        }
        public global::Windows.Foundation.IAsyncAction MoveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.ApplicationModel.Appointments.AppointmentCalendar destinationCalendar)
        {
            return _default.MoveAppointmentAsync(appointment, destinationCalendar);
        }
        /// <summary>
        /// The Rect selection, and the Placement where one is given, reach the native call
        /// untouched. ShowAdd, ShowReplace and ShowEditNew yield a string, ShowRemove a bool, and
        /// ShowAppointmentDetails no result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            return _default.ShowAddAppointmentAsync(appointment, selection);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            return _default.ShowReplaceAppointmentAsync(localId, appointment, selection);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            return _default.ShowReplaceAppointmentAsync(localId, appointment, selection, preferredPlacement, instanceStartDate);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection)
        {
            return _default.ShowRemoveAppointmentAsync(localId, selection);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            return _default.ShowRemoveAppointmentAsync(localId, selection, preferredPlacement, instanceStartDate);
        }
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId)
        {
            return _default.ShowAppointmentDetailsAsync(localId);
        }
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId, global::System.DateTimeOffset instanceStartDate)
        {
            return _default.ShowAppointmentDetailsAsync(localId, instanceStartDate);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment)
        {
            return _default.ShowEditNewAppointmentAsync(appointment);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> FindLocalIdsFromRoamingIdAsync(string roamingId)
        {
            return _default.FindLocalIdsFromRoamingIdAsync(roamingId);
        }

        /// <summary>
        /// Creates IAppointmentStore2 from its Lazy entry the first time one of its members is
        /// used. Later calls reuse that interface.
        /// </summary>
        private IAppointmentStore2 AsInternal(InterfaceTag<IAppointmentStore2> _)
        {
            return ((global::System.Lazy<IAppointmentStore2>)_lazyInterfaces[typeof(IAppointmentStore2)]).Value!;
        }

        /// <summary>
        /// Unlike the single-argument overload, this one is served by IAppointmentStore2, so
        /// calling it requires the native object to provide that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name, string userDataAccountId)
        {
            return AsInternal(new InterfaceTag<IAppointmentStore2>()).CreateAppointmentCalendarAsync(name, userDataAccountId);
        }
        /// <summary>
        /// Subscribing and unsubscribing are both delegated to IAppointmentStore2. This wrapper
        /// keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> StoreChanged
        {
            add => AsInternal(new InterfaceTag<IAppointmentStore2>()).StoreChanged += value;
            remove => AsInternal(new InterfaceTag<IAppointmentStore2>()).StoreChanged -= value;
        }

        /// <summary>
        /// Same lazy lookup for IAppointmentStore3, used only by GetChangeTracker.
        /// </summary>
        private IAppointmentStore3 AsInternal(InterfaceTag<IAppointmentStore3> _)
        {
            return ((global::System.Lazy<IAppointmentStore3>)_lazyInterfaces[typeof(IAppointmentStore3)]).Value!;
        }

        /// <summary>
        /// Marked for a later OS version than the class itself, and served by IAppointmentStore3
        /// instead of the base interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker GetChangeTracker(string identity)
        {
            return AsInternal(new InterfaceTag<IAppointmentStore3>()).GetChangeTracker(identity);
        }
        /// <summary>
        /// The parameterless tracker comes from the base interface, while
        /// GetChangeTracker(identity) comes from IAppointmentStore3.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker ChangeTracker
        {
            get => _default.ChangeTracker;
        }

        /// <summary>
        /// Always false, so GetInterface never takes its early exit.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query handling as the recurrence wrapper: zero ppv, leave IInspectable to the
        /// runtime, otherwise ask the native object and return Handled on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs ends at NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned reference belongs to the caller; the using block releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Single-interface view over _inner for IAppointmentStore.
        /// </summary>
        private IAppointmentStore spv()
        {
            return (IAppointmentStore)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore), _inner);
        }

        /// <summary>
        /// Single-interface view for IAppointmentStore2, built on _inner or on NativeObject when
        /// _inner is null.
        /// </summary>
        private IAppointmentStore2 spw()
        {
            return (IAppointmentStore2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Same construction for IAppointmentStore3.
        /// </summary>
        private IAppointmentStore3 spx()
        {
            return (IAppointmentStore3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentStoreChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that gives change wrappers their identity in == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Base view serving Appointment and ChangeType.
        /// </summary>
        private IAppointmentStoreChange _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null; any other pointer is passed to MarshalInspectable to
        /// produce the change wrapper.
        /// </summary>
        public static AppointmentStoreChange FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AppointmentStoreChange>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(AppointmentStoreChange x, AppointmentStoreChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentStoreChange x, AppointmentStoreChange y) => !(x == y);
        public bool Equals(AppointmentStoreChange other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChange other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag type selects this overload, which returns the base interface from _default.
        /// </summary>
        private IAppointmentStoreChange AsInternal(InterfaceTag<IAppointmentStoreChange> _)
        {
            return _default;
        }

        /// <summary>
        /// Lazily obtained IAppointmentStoreChange2, reached only through AppointmentCalendar.
        /// </summary>
        private IAppointmentStoreChange2 AsInternal(InterfaceTag<IAppointmentStoreChange2> _)
        {
            return ((global::System.Lazy<IAppointmentStoreChange2>)_lazyInterfaces[typeof(IAppointmentStoreChange2)]).Value!;
        }
        /// <summary>
        /// Each read asks the native object again; only the interface view is kept, not the
        /// returned appointment.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment
        {
            get => _default.Appointment;
        }
        /// <summary>
        /// Served by IAppointmentStoreChange2, so the first read creates that interface through
        /// _lazyInterfaces.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendar AppointmentCalendar
        {
            get => AsInternal(new InterfaceTag<IAppointmentStoreChange2>()).AppointmentCalendar;
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType ChangeType
        {
            get => _default.ChangeType;
        }

        /// <summary>
        /// Always false, so no IID is left to an override.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards any IID other than IInspectable to the native object, handing back a
        /// caller-owned reference on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Failure here leaves ppv at zero and returns NotHandled.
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
        /// Single-interface view over _inner for IAppointmentStoreChange.
        /// </summary>
        private IAppointmentStoreChange spy()
        {
            return (IAppointmentStoreChange)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange), _inner);
        }

        /// <summary>
        /// Single-interface view for IAppointmentStoreChange2, built on _inner or NativeObject.
        /// </summary>
        private IAppointmentStoreChange2 spz()
        {
            return (IAppointmentStoreChange2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentStoreChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by == and GetHashCode for reader wrappers.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All three reader methods go through this base view; the reader has no later interface
        /// version here.
        /// </summary>
        private IAppointmentStoreChangeReader _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static AppointmentStoreChangeReader FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AppointmentStoreChangeReader>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Readers compare equal exactly when they wrap the same native pointer, with null counted
        /// as zero.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeReader x, AppointmentStoreChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentStoreChangeReader x, AppointmentStoreChangeReader y) => !(x == y);
        public bool Equals(AppointmentStoreChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangeReader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag type selects this overload, which returns _default.
        /// </summary>
        private IAppointmentStoreChangeReader AsInternal(InterfaceTag<IAppointmentStoreChangeReader> _)
        {
            return _default;
        }

        /// <summary>
        /// Forwards to the base interface and returns its asynchronous list operation without
        /// awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>> ReadBatchAsync()
        {
            return _default.ReadBatchAsync();
        }
        /// <summary>
        /// Synchronous pass-through with no return value; nothing is checked or recorded in this
        /// wrapper.
        /// </summary>
        public void AcceptChanges()
        {
            _default.AcceptChanges();
        }
        /// <summary>
        /// Passes the given change object to the native reader unchanged, including null.
        /// </summary>
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange lastChangeToAccept)
        {
            _default.AcceptChangesThrough(lastChangeToAccept);
        }

        /// <summary>
        /// Always false, so GetInterface never takes its early exit.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query handling as the other wrappers: IInspectable is left to the runtime, and any
        /// other IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference; the using block drops only the
                    // temporary one from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Single-interface view over _inner for IAppointmentStoreChangeReader.
        /// </summary>
        private IAppointmentStoreChangeReader sqa()
        {
            return (IAppointmentStoreChangeReader)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader), _inner);
        }
    }
}
