/*
 * Four wrapper classes sit around native notification objects: a per-user toast manager, the toast
 * notifier it hands out, a delivered user notification, and the arguments of a notification-change
 * event. Each class forwards its members to a default interface view held in `_default`. In the
 * manager and the notifier, members marked for later platform versions go through extra interface
 * views taken from `_lazyInterfaces`. The right view is picked by an `InterfaceTag` overload of
 * `AsInternal`. The manager returns `ToastNotifier` wrappers from `CreateToastNotifier` and
 * `GetToastNotifierForToastCollectionIdAsync`. All four classes compare and hash by native
 * pointer, and all answer COM QueryInterface through the wrapped object reference in the same way.
 */
using System;
using WinRT;

namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ToastNotificationManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Supplies the native pointer that equality and hashing rely on; it comes from `_inner`
        /// when that is set.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IToastNotificationManagerForUser _default => _defaultLazy.Value;

        public static ToastNotificationManagerForUser FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer is wrapped by `MarshalInspectable`.
            if (thisPtr == (nint)0) return null;
            return MarshalInspectable<ToastNotificationManagerForUser>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer-based equality with null treated as `IntPtr.Zero`: two nulls are equal, and a
        /// null never equals a wrapper over a live object. `GetHashCode` hashes the same pointer,
        /// so equal wrappers hash alike.
        /// </summary>
        public static bool operator ==(ToastNotificationManagerForUser x, ToastNotificationManagerForUser y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ToastNotificationManagerForUser x, ToastNotificationManagerForUser y) => !(x == y);
        public bool Equals(ToastNotificationManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationManagerForUser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToastNotificationManagerForUser AsInternal(InterfaceTag<IToastNotificationManagerForUser> _) => _default;

        public ToastNotifier CreateToastNotifier()
        {
            // Both overloads return whatever notifier the native manager creates. `applicationId`
            // in the second overload is passed through with no checks here.
            return _default.CreateToastNotifier();
        }

        public ToastNotifier CreateToastNotifier(global::System.String applicationId)
        {
            return _default.CreateToastNotifier(applicationId);
        }

        /// <summary>
        /// The compiler picks this overload by the tag's type argument. The `_lazyInterfaces` entry
        /// for `IToastNotificationManagerForUser2` must be a `Lazy` of that interface or the cast
        /// throws. Its `Value` is built on first access and then reused by all four methods below.
        /// </summary>
        private IToastNotificationManagerForUser2 AsInternal(InterfaceTag<IToastNotificationManagerForUser2> _) => ((global::System.Lazy<IToastNotificationManagerForUser2>)_lazyInterfaces[typeof(IToastNotificationManagerForUser2)]).Value;
        /// <summary>
        /// This method and the three after it are marked for a later platform version than the
        /// class. Each reaches the object through the second interface view instead of `_default`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotifier> GetToastNotifierForToastCollectionIdAsync(global::System.String collectionId)
        {
            return this.AsInternal(new InterfaceTag<IToastNotificationManagerForUser2>()).GetToastNotifierForToastCollectionIdAsync(collectionId);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotificationHistory> GetHistoryForToastCollectionIdAsync(global::System.String collectionId)
        {
            // `collectionId` reaches the native call unchanged. Awaiting the returned operation
            // gives the history object for that collection.
            return this.AsInternal(new InterfaceTag<IToastNotificationManagerForUser2>()).GetHistoryForToastCollectionIdAsync(collectionId);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager()
        {
            return this.AsInternal(new InterfaceTag<IToastNotificationManagerForUser2>()).GetToastCollectionManager();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager(global::System.String appId)
        {
            // Differs from the parameterless overload only in passing `appId`; both resolve the
            // same cached second-interface view.
            return this.AsInternal(new InterfaceTag<IToastNotificationManagerForUser2>()).GetToastCollectionManager(appId);
        }

        public global::Windows.UI.Notifications.ToastNotificationHistory History
        {
            get
            {
                // `History` and `User` are read through `_default` on every access; the wrapper
                // keeps no copy.
                return _default.History;
            }
        }

        public global::Windows.System.User User
        {
            get
            {
                return _default.User;
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no iid is declined as overridable in `GetInterface`.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer is zeroed before any return. IInspectable is left to the runtime's
            // own handling.
            ppv = (IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is queried on the wrapped object, and a non-negative HRESULT counts as
            // supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets the pointer from `GetRef`, and the temporary `objRef` is
                    // disposed as the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the wrapped object does not support `iid`; `ppv` is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view: a single-interface object over `_inner`.
        /// </summary>
        private IToastNotificationManagerForUser MakeDefaultInterface() => (IToastNotificationManagerForUser)(object)new SingleInterfaceOptimizedObject(typeof(IToastNotificationManagerForUser), _inner);

        /// <summary>
        /// Second view for `IToastNotificationManagerForUser2`, also a single-interface object over
        /// the wrapped reference.
        /// </summary>
        private IToastNotificationManagerForUser2 MakeManagerForUser2Interface() => (IToastNotificationManagerForUser2)(object)new SingleInterfaceOptimizedObject(typeof(IToastNotificationManagerForUser2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastNotifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing of notifiers.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IToastNotifier _default => _defaultLazy.Value;

        public static ToastNotifier FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null; otherwise `MarshalInspectable` does the wrapping.
            if (thisPtr == (nint)0) return null;
            return MarshalInspectable<ToastNotifier>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two notifier wrappers are equal when their native pointers match, with null counted as
        /// zero. So two nulls match, and a null never matches a live notifier.
        /// </summary>
        public static bool operator ==(ToastNotifier x, ToastNotifier y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ToastNotifier x, ToastNotifier y) => !(x == y);
        public bool Equals(ToastNotifier other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotifier that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToastNotifier AsInternal(InterfaceTag<IToastNotifier> _) => _default;

        public void Show(global::Windows.UI.Notifications.ToastNotification notification)
        {
            // `Show` and `Hide` pass the notification object straight to the native notifier, with
            // no state kept in the wrapper.
            _default.Show(notification);
        }

        public void Hide(global::Windows.UI.Notifications.ToastNotification notification)
        {
            _default.Hide(notification);
        }

        public void AddToSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast)
        {
            // `AddToSchedule` and `RemoveFromSchedule` take the same `ScheduledToastNotification`
            // type. `GetScheduledToastNotifications` returns the list exactly as the native side
            // gives it.
            _default.AddToSchedule(scheduledToast);
        }

        public void RemoveFromSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast)
        {
            _default.RemoveFromSchedule(scheduledToast);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledToastNotification> GetScheduledToastNotifications()
        {
            return _default.GetScheduledToastNotifications();
        }

        /// <summary>
        /// Tag overload for `IToastNotifier2`. The entry in `_lazyInterfaces` must be a `Lazy` of
        /// that interface for the cast to succeed, and its view is created once and then reused.
        /// </summary>
        private IToastNotifier2 AsInternal(InterfaceTag<IToastNotifier2> _) => ((global::System.Lazy<IToastNotifier2>)_lazyInterfaces[typeof(IToastNotifier2)]).Value;
        /// <summary>
        /// Both `Update` overloads need `IToastNotifier2`, which is marked for a later platform
        /// version. The `NotificationUpdateResult` is returned without interpretation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, global::System.String tag, global::System.String group)
        {
            return this.AsInternal(new InterfaceTag<IToastNotifier2>()).Update(data, tag, group);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, global::System.String tag)
        {
            // `Update(data, "t")` calls the two-argument native overload, not the three-argument
            // one with a null group.
            return this.AsInternal(new InterfaceTag<IToastNotifier2>()).Update(data, tag);
        }

        /// <summary>
        /// Tag overload for `IToastNotifier3`, the interface behind the
        /// `ScheduledToastNotificationShowing` event, which is marked for a still later platform
        /// version.
        /// </summary>
        private IToastNotifier3 AsInternal(InterfaceTag<IToastNotifier3> _) => ((global::System.Lazy<IToastNotifier3>)_lazyInterfaces[typeof(IToastNotifier3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs> ScheduledToastNotificationShowing
        {
            add
            {
                // Add and remove both obtain the view through the same cached `Lazy`, so a handler
                // is removed from the same view it was added to. Removal needs an equal delegate.
                this.AsInternal(new InterfaceTag<IToastNotifier3>()).ScheduledToastNotificationShowing += value;
            }
            remove
            {
                this.AsInternal(new InterfaceTag<IToastNotifier3>()).ScheduledToastNotificationShowing -= value;
            }
        }

        public global::Windows.UI.Notifications.NotificationSetting Setting
        {
            get
            {
                // Read through `_default` each time; the setting is not cached here.
                return _default.Setting;
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // False for every iid, so only the IInspectable test can end `GetInterface` early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroing `ppv` first keeps every `NotHandled` return free of a stale pointer.
            // IInspectable stays with the runtime.
            ppv = (IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native notifier supports `iid`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` yields the pointer for the caller, and the using block disposes the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over `_inner`, used by `Show`, `Hide`, the schedule methods and `Setting`.
        /// </summary>
        private IToastNotifier MakeDefaultInterface() => (IToastNotifier)(object)new SingleInterfaceOptimizedObject(typeof(IToastNotifier), _inner);

        /// <summary>
        /// View for `IToastNotifier2` over the wrapped reference.
        /// </summary>
        private IToastNotifier2 MakeNotifier2Interface() => (IToastNotifier2)(object)new SingleInterfaceOptimizedObject(typeof(IToastNotifier2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// View for `IToastNotifier3` over the wrapped reference.
        /// </summary>
        private IToastNotifier3 MakeNotifier3Interface() => (IToastNotifier3)(object)new SingleInterfaceOptimizedObject(typeof(IToastNotifier3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for equality and hashing of user notifications.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IUserNotification _default => _defaultLazy.Value;

        public static UserNotification FromAbi(IntPtr thisPtr)
        {
            // Zero becomes null; other pointers are wrapped by `MarshalInspectable`.
            if (thisPtr == (nint)0) return null;
            return MarshalInspectable<UserNotification>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Same rule as the other wrappers: pointers are compared with null counted as zero, so two
        /// wrappers over one native notification are equal.
        /// </summary>
        public static bool operator ==(UserNotification x, UserNotification y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserNotification x, UserNotification y) => !(x == y);
        public bool Equals(UserNotification other) => this == other;
        public override bool Equals(object obj) => obj is UserNotification that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserNotification AsInternal(InterfaceTag<IUserNotification> _) => _default;

        public global::Windows.ApplicationModel.AppInfo AppInfo
        {
            get
            {
                // `AppInfo`, `CreationTime`, `Id` and `Notification` are each fetched through
                // `_default` on every get.
                return _default.AppInfo;
            }
        }

        public global::System.DateTimeOffset CreationTime
        {
            get
            {
                return _default.CreationTime;
            }
        }

        public global::System.UInt32 Id
        {
            get
            {
                // This `UInt32` is the id type that `UserNotificationListener.GetNotification` and
                // `RemoveNotification` take.
                return _default.Id;
            }
        }

        public global::Windows.UI.Notifications.Notification Notification
        {
            get
            {
                return _default.Notification;
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no iid is declined as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer starts at zero. IInspectable requests are returned as `NotHandled`
            // for default handling.
            ppv = (IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other iids are queried on the wrapped object; success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from `GetRef` goes to the caller before `objRef` is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view: a single-interface object over `_inner`.
        /// </summary>
        private IUserNotification MakeDefaultInterface() => (IUserNotification)(object)new SingleInterfaceOptimizedObject(typeof(IUserNotification), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserNotificationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing of event arguments.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IUserNotificationChangedEventArgs _default => _defaultLazy.Value;

        public static UserNotificationChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Null for a zero pointer; otherwise wrapped by `MarshalInspectable`.
            if (thisPtr == (nint)0) return null;
            return MarshalInspectable<UserNotificationChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Event argument wrappers are equal when their native pointers match, with null counted as
        /// zero.
        /// </summary>
        public static bool operator ==(UserNotificationChangedEventArgs x, UserNotificationChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserNotificationChangedEventArgs x, UserNotificationChangedEventArgs y) => !(x == y);
        public bool Equals(UserNotificationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserNotificationChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserNotificationChangedEventArgs AsInternal(InterfaceTag<IUserNotificationChangedEventArgs> _) => _default;

        public global::Windows.UI.Notifications.UserNotificationChangedKind ChangeKind
        {
            get
            {
                // Both properties read through `_default` on each access. `ChangeKind` says what
                // happened, and `UserNotificationId` says to which notification.
                return _default.ChangeKind;
            }
        }

        public global::System.UInt32 UserNotificationId
        {
            get
            {
                // Same `UInt32` id type as `UserNotification.Id`, so it can be compared with that
                // property's value.
                return _default.UserNotificationId;
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every iid.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears `ppv` and defers IInspectable to the runtime.
            ppv = (IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means `iid` is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's pointer comes from `GetRef`, and the temporary `objRef` is
                    // disposed afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over `_inner` for the two properties above.
        /// </summary>
        private IUserNotificationChangedEventArgs MakeDefaultInterface() => (IUserNotificationChangedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IUserNotificationChangedEventArgs), _inner);
    }

}
