/*
 * Wraps a native Windows Runtime appointment so managed code can read and set its calendar fields
 * as ordinary properties. Each property forwards to one of three interface views: the default
 * IAppointment view through _default, or the IAppointment2 and IAppointment3 views through
 * AsInternal overloads that fetch lazily created views from _lazyInterfaces. The Create*Interface
 * methods build those views by wrapping the native object reference held in _inner. Equality,
 * hashing and COM interface queries all work from the native pointer or the native object, not
 * from managed references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.ApplicationModel.Appointments
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Appointment : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity, taken from _inner, or from the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default IAppointment view that the ungrouped properties forward to, obtained from
        /// _defaultLazy on each access.
        /// </summary>
        private IAppointment _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new native appointment through the runtime activation factory and passes the
        /// IUnknown-based reference it returns to the chained constructor.
        /// </summary>
        public Appointment() : this(ActivationFactory<Appointment>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This step reads ThisPtr, so it has to run after the chained constructor has received
            // the native reference; it ties this managed wrapper to that pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Runs last, once registration is done and _inner is in place.
            ComWrappersHelper.Init(_inner, false);
        }

        public static Appointment FromAbi(IntPtr thisPtr)
        {
            // A zero ABI pointer gives a null wrapper rather than an object over nothing.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Appointment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over the same native object are equal. Because
        /// of the null-conditional access, two null operands compare equal (null == null), while a
        /// null operand against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(Appointment x, Appointment y) => x?.ThisPtr == y?.ThisPtr;

        public static bool operator !=(Appointment x, Appointment y) => !(x == y);

        public bool Equals(Appointment other) => this == other;

        public override bool Equals(object obj) => obj is Appointment other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are chosen by the InterfaceTag type argument. The
        /// default(InterfaceTag&lt;T&gt;) value carries no data and only picks the overload. This
        /// overload returns the default view.
        /// </summary>
        private IAppointment AsInternal(InterfaceTag<IAppointment> _) => _default;

        public Boolean AllDay
        {
            get => _default.AllDay;
            set => _default.AllDay = value;
        }

        /// <summary>
        /// Looks up the IAppointment2 view in _lazyInterfaces by its Type key and casts the stored
        /// entry back to Lazy&lt;IAppointment2&gt;. Its Value is built on first use, so the view is
        /// created only when an IAppointment2 member is first touched.
        /// </summary>
        private IAppointment2 AsInternal(InterfaceTag<IAppointment2> _) => ((Lazy<IAppointment2>)_lazyInterfaces[typeof(IAppointment2)]).Value;

        public Boolean AllowNewTimeProposal
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).AllowNewTimeProposal;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).AllowNewTimeProposal = value;
        }

        public AppointmentBusyStatus BusyStatus
        {
            get => _default.BusyStatus;
            set => _default.BusyStatus = value;
        }

        /// <summary>
        /// Read-only: a getter is the only accessor exposed, through IAppointment2.
        /// </summary>
        public String CalendarId
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).CalendarId;
        }

        /// <summary>
        /// Same lookup as the IAppointment2 overload, keyed on IAppointment3 instead.
        /// </summary>
        private IAppointment3 AsInternal(InterfaceTag<IAppointment3> _) => ((Lazy<IAppointment3>)_lazyInterfaces[typeof(IAppointment3)]).Value;

        public UInt64 ChangeNumber
        {
            get => AsInternal(default(InterfaceTag<IAppointment3>)).ChangeNumber;
        }

        public String Details
        {
            get => _default.Details;
            set => _default.Details = value;
        }

        public AppointmentDetailsKind DetailsKind
        {
            get => AsInternal(default(InterfaceTag<IAppointment3>)).DetailsKind;
            set => AsInternal(default(InterfaceTag<IAppointment3>)).DetailsKind = value;
        }

        public TimeSpan Duration
        {
            get => _default.Duration;
            set => _default.Duration = value;
        }

        public Boolean HasInvitees
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).HasInvitees;
        }

        public IList<AppointmentInvitee> Invitees
        {
            get => _default.Invitees;
        }

        public Boolean IsCanceledMeeting
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).IsCanceledMeeting;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).IsCanceledMeeting = value;
        }

        public Boolean IsOrganizedByUser
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).IsOrganizedByUser;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).IsOrganizedByUser = value;
        }

        public Boolean IsResponseRequested
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).IsResponseRequested;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).IsResponseRequested = value;
        }

        public String LocalId
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).LocalId;
        }

        public String Location
        {
            get => _default.Location;
            set => _default.Location = value;
        }

        public String OnlineMeetingLink
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).OnlineMeetingLink;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).OnlineMeetingLink = value;
        }

        public AppointmentOrganizer Organizer
        {
            get => _default.Organizer;
            set => _default.Organizer = value;
        }

        public Nullable<DateTimeOffset> OriginalStartTime
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).OriginalStartTime;
        }

        public AppointmentRecurrence Recurrence
        {
            get => _default.Recurrence;
            set => _default.Recurrence = value;
        }

        public Nullable<TimeSpan> Reminder
        {
            get => _default.Reminder;
            set => _default.Reminder = value;
        }

        public UInt64 RemoteChangeNumber
        {
            get => AsInternal(default(InterfaceTag<IAppointment3>)).RemoteChangeNumber;
            set => AsInternal(default(InterfaceTag<IAppointment3>)).RemoteChangeNumber = value;
        }

        public Nullable<DateTimeOffset> ReplyTime
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).ReplyTime;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).ReplyTime = value;
        }

        public String RoamingId
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).RoamingId;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).RoamingId = value;
        }

        public AppointmentSensitivity Sensitivity
        {
            get => _default.Sensitivity;
            set => _default.Sensitivity = value;
        }

        public DateTimeOffset StartTime
        {
            get => _default.StartTime;
            set => _default.StartTime = value;
        }

        public String Subject
        {
            get => _default.Subject;
            set => _default.Subject = value;
        }

        public Uri Uri
        {
            get => _default.Uri;
            set => _default.Uri = value;
        }

        public AppointmentParticipantResponse UserResponse
        {
            get => AsInternal(default(InterfaceTag<IAppointment2>)).UserResponse;
            set => AsInternal(default(InterfaceTag<IAppointment2>)).UserResponse = value;
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled path leaves it at zero.
            ppv = IntPtr.Zero;
            // An IInspectable query is returned as NotHandled, which leaves it to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs returns an HRESULT. A non-negative value means the native object supports
                // iid, and objRef then holds that interface. GetRef supplies the pointer returned
                // in ppv, and the using block then disposes the temporary objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view over _inner alone, without the NativeObject fallback that the
        /// IAppointment2 and IAppointment3 builders use.
        /// </summary>
        private IAppointment CreateDefaultInterface() => (IAppointment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointment), _inner);

        /// <summary>
        /// When _inner is null, the view wraps the IWinRTObject native object instead.
        /// </summary>
        private IAppointment2 CreateAppointment2Interface() => (IAppointment2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointment2), _inner ?? ((IWinRTObject)this).NativeObject);

        private IAppointment3 CreateAppointment3Interface() => (IAppointment3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointment3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
