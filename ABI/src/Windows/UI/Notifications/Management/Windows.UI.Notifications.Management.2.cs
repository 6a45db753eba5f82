/*
 * Wraps a native Windows Runtime notification listener so managed code can call it. Every instance
 * member forwards to the `_default` interface view. The static `Current` property instead goes
 * through a shared statics object. Equality and hashing use the native pointer rather than the
 * managed wrapper, so two wrappers over one native object compare equal. COM QueryInterface
 * requests reach `GetInterface`, which passes them on to the wrapped object reference.
 */
using System;
using WinRT;

namespace Windows.UI.Notifications.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserNotificationListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Supplies the native pointer used by equality and hashing. It is read from `_inner` when
        /// that field is set.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IUserNotificationListener _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory set up in the static constructor for interface `I`. This
        /// lets callers reach factory-level interfaces that have no member here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Notifications.Management.UserNotificationListener Current
        {
            get
            {
                // Nothing is cached in the wrapper. Each read of `Current` calls through the
                // statics interface again, so a caller that needs one stable reference should keep
                // the result.
                return global::Windows.UI.Notifications.Management.UserNotificationListener._IUserNotificationListenerStatics.Instance.Current;
            }
        }

        public static UserNotificationListener FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null instead of a wrapper over nothing. Any other pointer is
            // handed to `MarshalInspectable` for wrapping.
            if (thisPtr == (nint)0) return null;
            return MarshalInspectable<UserNotificationListener>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as `IntPtr.Zero`, so two nulls are equal and null never equals a wrapper
        /// whose pointer is nonzero. `Equals` and `GetHashCode` below reuse the same pointer, which
        /// keeps them consistent with this operator.
        /// </summary>
        public static bool operator ==(UserNotificationListener x, UserNotificationListener y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserNotificationListener x, UserNotificationListener y) => !(x == y);
        public bool Equals(UserNotificationListener other) => this == other;
        public override bool Equals(object obj) => obj is UserNotificationListener that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserNotificationListener AsInternal(InterfaceTag<IUserNotificationListener> _) => _default;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus> RequestAccessAsync()
        {
            // The pending operation is returned unchanged; awaiting it yields the status.
            // `GetAccessStatus` returns the same enum type without waiting.
            return _default.RequestAccessAsync();
        }

        public global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus GetAccessStatus()
        {
            return _default.GetAccessStatus();
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.UserNotification>> GetNotificationsAsync(global::Windows.UI.Notifications.NotificationKinds kinds)
        {
            // `kinds` is passed through as given, with no checks or filtering in the wrapper.
            return _default.GetNotificationsAsync(kinds);
        }

        public global::Windows.UI.Notifications.UserNotification GetNotification(global::System.UInt32 notificationId)
        {
            // Takes the same `UInt32` id type that `UserNotification.Id` and
            // `UserNotificationChangedEventArgs.UserNotificationId` expose, as
            // `RemoveNotification` also does.
            return _default.GetNotification(notificationId);
        }

        public void ClearNotifications()
        {
            _default.ClearNotifications();
        }

        public void RemoveNotification(global::System.UInt32 notificationId)
        {
            _default.RemoveNotification(notificationId);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs> NotificationChanged
        {
            add
            {
                // Handlers are attached to and detached from the event on `_default`. Removal
                // needs a delegate equal to the one that was added.
                _default.NotificationChanged += value;
            }
            remove
            {
                _default.NotificationChanged -= value;
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every iid, so the first test in `GetInterface` never declines a
            // request on this ground.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // `ppv` is cleared first, so every `NotHandled` path leaves a zero pointer.
            // IInspectable requests are left to the runtime's default handling.
            ppv = (IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the wrapped object supports `iid`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` produces the pointer handed to the caller. The using block then
                    // disposes the temporary `objRef`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static UserNotificationListener()
        {
            // Binds the factory to the runtime class name once, before any static member such as
            // `As` first runs.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications.Management", "Windows.UI.Notifications.Management.UserNotificationListener");
        }

        /// <summary>
        /// Builds the default interface view as a single-interface object over `_inner`.
        /// </summary>
        private IUserNotificationListener MakeDefaultInterface() => (IUserNotificationListener)(object)new SingleInterfaceOptimizedObject(typeof(IUserNotificationListener), _inner);
        internal partial class _IUserNotificationListenerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One statics wrapper is shared by the whole class. `Instance` casts it to
            /// `IUserNotificationListenerStatics` through `IDynamicInterfaceCastable`, and
            /// `Current` reads through that cast.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IUserNotificationListenerStatics> _instance = new global::WinRT.WeakLazy<_IUserNotificationListenerStatics>();

            internal static IUserNotificationListenerStatics Instance => (IUserNotificationListenerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
