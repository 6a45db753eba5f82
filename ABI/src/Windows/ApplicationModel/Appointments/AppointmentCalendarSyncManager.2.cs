/*
 * Wraps a native Windows Runtime calendar sync manager so managed code can start a sync, watch for
 * status changes, and read or set the sync times and status. SyncAsync, the SyncStatusChanged
 * event and every property getter forward to the default IAppointmentCalendarSyncManager view. The
 * property setters go through the IAppointmentCalendarSyncManager2 view, which is fetched lazily
 * from _lazyInterfaces. Equality, hashing and COM interface queries work from the native pointer
 * and the native object.
 */
using System;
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
    public sealed partial class AppointmentCalendarSyncManager : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAppointmentCalendarSyncManager _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is passed to MarshalInspectable, which
        /// produces the managed wrapper.
        /// </summary>
        public static AppointmentCalendarSyncManager FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppointmentCalendarSyncManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer; two nulls are equal, and a null against a
        /// live wrapper is unequal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManager x, AppointmentCalendarSyncManager y) => x?.ThisPtr == y?.ThisPtr;

        public static bool operator !=(AppointmentCalendarSyncManager x, AppointmentCalendarSyncManager y) => !(x == y);

        public bool Equals(AppointmentCalendarSyncManager other) => this == other;

        public override bool Equals(object obj) => obj is AppointmentCalendarSyncManager other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private IAppointmentCalendarSyncManager AsInternal(InterfaceTag<IAppointmentCalendarSyncManager> _) => _default;

        public global::Windows.Foundation.IAsyncOperation<Boolean> SyncAsync()
        {
            return _default.SyncAsync();
        }

        /// <summary>
        /// Handlers are attached to and detached from the default view's event, so removing a
        /// handler needs the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<AppointmentCalendarSyncManager, Object> SyncStatusChanged
        {
            add => _default.SyncStatusChanged += value;
            remove => _default.SyncStatusChanged -= value;
        }


        /// <summary>
        /// Looks up the IAppointmentCalendarSyncManager2 view by Type in _lazyInterfaces; the view
        /// is created on first use and the setters below rely on it.
        /// </summary>
        private IAppointmentCalendarSyncManager2 AsInternal(InterfaceTag<IAppointmentCalendarSyncManager2> _) => ((Lazy<IAppointmentCalendarSyncManager2>)_lazyInterfaces[typeof(IAppointmentCalendarSyncManager2)]).Value;

        /// <summary>
        /// Reads come from the default view and writes go to IAppointmentCalendarSyncManager2. The
        /// setter alone carries the 14393 platform attribute, while the getter keeps the class's
        /// 10240 one.
        /// </summary>
        public DateTimeOffset LastAttemptedSyncTime
        {
            get => _default.LastAttemptedSyncTime;
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IAppointmentCalendarSyncManager2>)).LastAttemptedSyncTime = value;
        }

        /// <summary>
        /// Same split between getter and setter as LastAttemptedSyncTime.
        /// </summary>
        public DateTimeOffset LastSuccessfulSyncTime
        {
            get => _default.LastSuccessfulSyncTime;
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IAppointmentCalendarSyncManager2>)).LastSuccessfulSyncTime = value;
        }

        /// <summary>
        /// Same split again: the status is read from the default view and written through the
        /// second view.
        /// </summary>
        public AppointmentCalendarSyncStatus Status
        {
            get => _default.Status;
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IAppointmentCalendarSyncManager2>)).Status = value;
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface singles out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // After a successful TryAs, GetRef supplies the returned pointer, and the
                // temporary objRef is disposed when the using block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IAppointmentCalendarSyncManager CreateDefaultInterface() => (IAppointmentCalendarSyncManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarSyncManager), _inner);

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, unlike
        /// CreateDefaultInterface.
        /// </summary>
        private IAppointmentCalendarSyncManager2 CreateSyncManager2Interface() => (IAppointmentCalendarSyncManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarSyncManager2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
