/*
 * Wraps Windows Runtime background-trigger objects in .NET classes that hold a native object
 * reference and forward every public member to a lazily resolved default-interface view. The
 * constructors create the native object, either through the activation factory or, for
 * ActivitySensorTrigger, through a factory interface that takes an interval. They then register
 * the managed wrapper against the native pointer and initialize it, while FromAbi wraps a pointer
 * that already exists. Equality and hashing compare native pointers rather than managed identity.
 * Native interface queries go through ICustomQueryInterface, which leaves IInspectable to the
 * runtime and forwards other interface IDs to the wrapped object.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It is read from _inner,
        /// or from the IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every public member below forwards through this view. It is obtained from _defaultLazy,
        /// so it is resolved once on first use and then reused.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IActivitySensorTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// A constructor initializer accepts only an expression, so the statement block is wrapped
        /// in a Func and invoked at once. The factory's Create takes the interval and returns a raw
        /// pointer, which is turned into an object reference that the chained constructor receives.
        /// </summary>
        public ActivitySensorTrigger(uint reportIntervalInMilliseconds) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
        global::System.IntPtr ptr = _IActivitySensorTriggerFactory.Instance.Create(reportIntervalInMilliseconds);
        // The try/finally releases the raw pointer from Create whether or not the conversion below
        // succeeds, so a throwing conversion does not leave it behind.
        try
        {
            return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
    }).Invoke())
        {
            // This runs after the chained constructor has received the new object reference, so
            // ThisPtr resolves to the freshly created native object that the wrapper is registered
            // against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _IActivitySensorTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, built on first access through the WeakLazy created in the
            /// static constructor.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.ActivitySensorTrigger._IActivitySensorTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, while the trigger wrappers report true for their own native
            /// objects.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IActivitySensorTriggerFactory() { _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Background.ActivitySensorTrigger._IActivitySensorTriggerFactory>(); }
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is resolved by
        /// MarshalInspectable, which may hand back an existing wrapper for the same object.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ActivitySensorTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.ActivitySensorTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as zero. Two distinct wrappers around the
        /// same pointer p compare equal, and null == null is true. A null compared with a live
        /// wrapper is false, because that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(ActivitySensorTrigger x, ActivitySensorTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ActivitySensorTrigger x, ActivitySensorTrigger y) => !(x == y);
        public bool Equals(ActivitySensorTrigger other) => this == other;
        /// <summary>
        /// Returns false for any object that is not an ActivitySensorTrigger, and otherwise uses
        /// the same pointer comparison as ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ActivitySensorTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is picked by the InterfaceTag type argument. The default interface reuses
        /// _default, while IBackgroundTrigger below is read from _lazyInterfaces keyed by its Type
        /// and cast to a Lazy.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IActivitySensorTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IActivitySensorTrigger> _) => _default;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// These properties keep no copy in the wrapper, so each read goes to the native object
        /// through _default.
        /// </summary>
        public uint MinimumReportInterval => _default.MinimumReportInterval;
        public uint ReportInterval => _default.ReportInterval;
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities => _default.SubscribedActivities;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities => _default.SupportedActivities;
        /// <summary>
        /// Always false, so the first test in GetInterface only ever matches the IInspectable ID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers native interface queries for this wrapper. IInspectable is left to the default
        /// handling, and any other ID is tried on the wrapped native object. A successful query
        /// hands back its pointer as Handled, and a failed one returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The pointer is cleared before any return, so every NotHandled path leaves it zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef produces the pointer returned to the caller, and the using block then
                // disposes the temporary objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

            /// <summary>
            /// Builds the default-interface view over _inner alone, treating it as exposing exactly
            /// that one interface.
            /// </summary>
            private global::Windows.ApplicationModel.Background.IActivitySensorTrigger CreateDefault() => (global::Windows.ApplicationModel.Background.IActivitySensorTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IActivitySensorTrigger), _inner);
            /// <summary>
            /// Unlike CreateDefault, this falls back to the IWinRTObject native object when _inner
            /// is null.
            /// </summary>
            private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTrigger() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as the other wrappers: _inner first, then the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Background.IApplicationTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// This parameterless constructor has no factory interface to call. It activates the
        /// runtime class directly, asking for an IUnknown-based reference, and then registers and
        /// initializes the wrapper as ActivitySensorTrigger does.
        /// </summary>
        public ApplicationTrigger() : this(global::WinRT.ActivationFactory<ApplicationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.ApplicationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Equality rests on the native pointer alone, with null counted as zero.
        /// </summary>
        public static bool operator ==(ApplicationTrigger x, ApplicationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationTrigger x, ApplicationTrigger y) => !(x == y);
        public bool Equals(ApplicationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IApplicationTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IApplicationTrigger> _) => _default;
        /// <summary>
        /// Both overloads go straight to the native object. The second passes the given ValueSet
        /// through as the request's arguments.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync() => _default.RequestAsync();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(global::Windows.Foundation.Collections.ValueSet arguments) => _default.RequestAsync(arguments);
        /// <summary>
        /// The IBackgroundTrigger view is resolved from _lazyInterfaces by Type, as in the other
        /// trigger classes.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same scheme as ActivitySensorTrigger: IInspectable is left unhandled, and any other ID
        /// is forwarded to the native object, returning Handled only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

            private global::Windows.ApplicationModel.Background.IApplicationTrigger CreateDefault() => (global::Windows.ApplicationModel.Background.IApplicationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IApplicationTrigger), _inner);
            /// <summary>
            /// Falls back to the IWinRTObject native object when _inner is null, unlike
            /// CreateDefault.
            /// </summary>
            private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTrigger() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class implements no IBackgroundTrigger and declares no constructor, so its
        /// instances come from FromAbi.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Background.IApplicationTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.ApplicationTriggerDetails>.FromAbi(thisPtr);
        public static bool operator ==(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => !(x == y);
        public bool Equals(ApplicationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IApplicationTriggerDetails AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IApplicationTriggerDetails> _) => _default;
        /// <summary>
        /// Each read forwards to the native object, and the ValueSet it returns is not cached in
        /// the wrapper.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Arguments => _default.Arguments;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Handles native queries like the trigger classes: IInspectable and failed lookups return
        /// NotHandled with a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
            /// This is the only lazily built view in this class, since no IBackgroundTrigger view
            /// is declared here.
            /// </summary>
            private global::Windows.ApplicationModel.Background.IApplicationTriggerDetails CreateDefault() => (global::Windows.ApplicationModel.Background.IApplicationTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IApplicationTriggerDetails), _inner);
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Activated directly through the activation factory with no arguments, then registered
        /// against its native pointer and initialized.
        /// </summary>
        public AppointmentStoreNotificationTrigger() : this(global::WinRT.ActivationFactory<AppointmentStoreNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as zero, so wrappers around the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(AppointmentStoreNotificationTrigger x, AppointmentStoreNotificationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentStoreNotificationTrigger x, AppointmentStoreNotificationTrigger y) => !(x == y);
        public bool Equals(AppointmentStoreNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreNotificationTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger> _) => _default;
        /// <summary>
        /// Reads the IBackgroundTrigger view from _lazyInterfaces by Type and casts it to a Lazy
        /// before taking its value.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable goes to the default handling. Other IDs succeed only if TryAs on the native
        /// object returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

            private global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger CreateDefault() => (global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger), _inner);
            /// <summary>
            /// Uses _inner when present, and otherwise the IWinRTObject native object.
            /// </summary>
            private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTrigger() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
