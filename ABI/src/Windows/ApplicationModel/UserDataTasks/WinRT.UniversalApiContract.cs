/*
 * Projects six Windows Runtime classes for user-data tasks onto .NET wrappers: task list, limited
 * write operations, list sync manager, task manager, query options and task reader. Each wrapper
 * keeps a native object reference in _inner and reaches the API through _default, the interface
 * read from _defaultLazy. Every API method, property and event on an instance forwards one-to-one
 * to that interface. Identity is the native pointer: equality and hashing compare ThisPtr, not
 * managed references, and FromAbi turns a raw pointer into a wrapper. COM interface queries are
 * answered by asking the native object for the requested IID, except IInspectable, which is left
 * to the runtime.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when _inner is set, and otherwise goes through
        /// IWinRTObject.NativeObject. The ==, != and GetHashCode members all rest on this value.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Every forwarding member below reads this property, so each API call goes through
        /// _defaultLazy.Value before reaching the native interface.
        /// </summary>
        private IUserDataTaskList _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler. Any other pointer is
        /// handed to MarshalInspectable, which yields a UserDataTaskList wrapper for that native
        /// object.
        /// </summary>
        public static UserDataTaskList FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<UserDataTaskList>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native identity: each side contributes its ThisPtr, or zero when it is null.
        /// Two separate wrapper instances over the same native pointer compare equal. null == null
        /// compares zero with zero and gives true, and null against a wrapper whose pointer is
        /// nonzero gives false.
        /// </summary>
        public static bool operator ==(UserDataTaskList x, UserDataTaskList y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(UserDataTaskList x, UserDataTaskList y) => !(x == y);
        /// <summary>
        /// Routes through ==, so a null argument is compared as a zero pointer instead of causing a
        /// dereference.
        /// </summary>
        public bool Equals(UserDataTaskList other) => (this == other);

        /// <summary>
        /// The type pattern rejects any object of another class, even a different wrapper over the
        /// same native pointer, before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is UserDataTaskList that) && (this == that);

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true for every instance; the statics helper inside UserDataTaskManager returns
        /// false instead.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The null-forgiving operator only silences the compiler, so a null _inner is returned
        /// here as null.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner!);

        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type; its value is ignored,
        /// and the result is the same _default that the forwarding members use.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskList AsInternal(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList.InterfaceTag<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskList> _) => _default;

        /// <summary>
        /// All API members from here through UserDataAccountId forward straight to _default.
        /// Arguments, results and asynchronous operations pass through with no checks or caching in
        /// this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync() => _default.RegisterSyncManagerAsync();
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader() => _default.GetTaskReader();
        /// <summary>
        /// Passes options through unchanged; UserDataTaskQueryOptions, defined below, carries the
        /// Kind and SortProperty settings.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions options) => _default.GetTaskReader(options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> GetTaskAsync(string userDataTask) => _default.GetTaskAsync(userDataTask);
        public global::Windows.Foundation.IAsyncAction SaveTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask) => _default.SaveTaskAsync(userDataTask);
        public global::Windows.Foundation.IAsyncAction DeleteTaskAsync(string userDataTaskId) => _default.DeleteTaskAsync(userDataTaskId);
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => _default.DeleteAsync();
        public global::Windows.Foundation.IAsyncAction SaveAsync() => _default.SaveAsync();

        /// <summary>
        /// The setters write to the native object immediately through _default. Nothing is stored
        /// on the managed side, so a later get returns whatever the native object reports.
        /// </summary>
        public string DisplayName
        {
            get => _default.DisplayName;
            set => _default.DisplayName = value;
        }
        public string Id => _default.Id;
        /// <summary>
        /// Returns the UserDataTaskListLimitedWriteOperations wrapper defined below, and
        /// SyncManager likewise returns the UserDataTaskListSyncManager wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations LimitedWriteOperations => _default.LimitedWriteOperations;
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccess OtherAppReadAccess
        {
            get => _default.OtherAppReadAccess;
            set => _default.OtherAppReadAccess = value;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccess OtherAppWriteAccess
        {
            get => _default.OtherAppWriteAccess;
            set => _default.OtherAppWriteAccess = value;
        }
        public string SourceDisplayName => _default.SourceDisplayName;
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager SyncManager => _default.SyncManager;
        public string UserDataAccountId => _default.UserDataAccountId;

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// return NotHandled before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled return leaves the caller with a null
            // interface pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime's default handling supplies it, rather than
            // the native object's interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above means the native object
            // supports iid and objRef holds that interface. A negative result, such as
            // E_NOINTERFACE for an unsupported iid, falls through to NotHandled with ppv still
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands the caller its own reference, while the using block releases the
                // temporary objRef. The net result is one outstanding reference, owned by whoever
                // made the query.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject over _inner for IUserDataTaskList on every
        /// call and casts the result to that interface.
        /// </summary>
        private IUserDataTaskList rtn() => (IUserDataTaskList)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskList), _inner));
    }
}
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as UserDataTaskList: _inner first, with NativeObject as the
        /// fallback.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// All four Try methods read this property, so each call goes through _defaultLazy.Value.
        /// </summary>
        private IUserDataTaskListLimitedWriteOperations _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static UserDataTaskListLimitedWriteOperations FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<UserDataTaskListLimitedWriteOperations>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, treating null as zero, exactly as in
        /// UserDataTaskList.
        /// </summary>
        public static bool operator ==(UserDataTaskListLimitedWriteOperations x, UserDataTaskListLimitedWriteOperations y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(UserDataTaskListLimitedWriteOperations x, UserDataTaskListLimitedWriteOperations y) => !(x == y);
        public bool Equals(UserDataTaskListLimitedWriteOperations other) => (this == other);

        /// <summary>
        /// Only another UserDataTaskListLimitedWriteOperations can compare equal here.
        /// </summary>
        public override bool Equals(object obj) => (obj is UserDataTaskListLimitedWriteOperations that) && (this == that);

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner!);

        /// <summary>
        /// The tag argument only picks the overload; the result is always _default.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations AsInternal(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations.InterfaceTag<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations> _) => _default;

        /// <summary>
        /// Each Try method forwards its argument to _default. The outcome arrives as the async
        /// result, a string for completion and a bool for the other three, and it is decided
        /// entirely by the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> TryCompleteTaskAsync(string userDataTaskId) => _default.TryCompleteTaskAsync(userDataTaskId);
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask) => _default.TryCreateOrUpdateTaskAsync(userDataTask);
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteTaskAsync(string userDataTaskId) => _default.TryDeleteTaskAsync(userDataTaskId);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipOccurrenceAsync(string userDataTaskId) => _default.TrySkipOccurrenceAsync(userDataTaskId);

        /// <summary>
        /// Always false, leaving IInspectable as the only IID declined up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that each failure path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid. The caller then
            // receives its own reference through GetRef, and the temporary objRef is released by
            // the using block.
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
        /// Builds a fresh SingleInterfaceOptimizedObject over _inner for
        /// IUserDataTaskListLimitedWriteOperations and casts it to that interface.
        /// </summary>
        private IUserDataTaskListLimitedWriteOperations rto() => (IUserDataTaskListLimitedWriteOperations)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListLimitedWriteOperations), _inner));
    }
}
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for the sync manager comes from _inner when it is set, and otherwise
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// The sync call, the event and all three properties go through this property to the native
        /// interface.
        /// </summary>
        private IUserDataTaskListSyncManager _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer without marshaling; otherwise MarshalInspectable
        /// produces the wrapper.
        /// </summary>
        public static UserDataTaskListSyncManager FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<UserDataTaskListSyncManager>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and wrappers over the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(UserDataTaskListSyncManager x, UserDataTaskListSyncManager y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(UserDataTaskListSyncManager x, UserDataTaskListSyncManager y) => !(x == y);
        public bool Equals(UserDataTaskListSyncManager other) => (this == other);

        public override bool Equals(object obj) => (obj is UserDataTaskListSyncManager that) && (this == that);

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner!);

        /// <summary>
        /// The tag only chooses the overload; _default is returned unchanged.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager AsInternal(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager.InterfaceTag<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager> _) => _default;

        /// <summary>
        /// The bool from the native sync arrives as the result of the async operation, and this
        /// wrapper adds no state of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync() => _default.SyncAsync();

        /// <summary>
        /// Handlers are attached to and detached from the native SyncStatusChanged event through
        /// _default, and this wrapper keeps no handler list of its own. The sender is typed as
        /// UserDataTaskListSyncManager, and the arguments come as a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> SyncStatusChanged
        {
            add => _default.SyncStatusChanged += value;
            remove => _default.SyncStatusChanged -= value;
        }

        /// <summary>
        /// Both sync timestamps and Status can be set, and each assignment is written straight to
        /// the native object.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            get => _default.LastAttemptedSyncTime;
            set => _default.LastAttemptedSyncTime = value;
        }
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => _default.LastSuccessfulSyncTime;
            set => _default.LastSuccessfulSyncTime = value;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus Status
        {
            get => _default.Status;
            set => _default.Status = value;
        }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable, then asks the native object for iid. On success it returns an
        /// extra reference in ppv; on failure it returns NotHandled with ppv zero.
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
        /// Wraps _inner in a new SingleInterfaceOptimizedObject for IUserDataTaskListSyncManager
        /// and casts it to that interface.
        /// </summary>
        private IUserDataTaskListSyncManager rtp() => (IUserDataTaskListSyncManager)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListSyncManager), _inner));
    }
}
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wrapper identity comes from _inner when it is present, and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// RequestStoreAsync and User read this property, so both go through _defaultLazy.Value.
        /// </summary>
        private IUserDataTaskManager _default => _defaultLazy.Value;

        /// <summary>
        /// Built once by the static initializer from the namespace and the runtime class name. It
        /// is used only by As&lt;I&gt;.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.UserDataTasks", "Windows.ApplicationModel.UserDataTasks.UserDataTaskManager");

        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// GetDefault and GetForUser do not go through _factory; both call through
        /// _IUserDataTaskManagerStatics.Instance, and user is passed along unchanged.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetDefault() => _IUserDataTaskManagerStatics.Instance.GetDefault();
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetForUser(global::Windows.System.User user) => _IUserDataTaskManagerStatics.Instance.GetForUser(user);
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static UserDataTaskManager FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<UserDataTaskManager>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null counted as zero.
        /// </summary>
        public static bool operator ==(UserDataTaskManager x, UserDataTaskManager y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(UserDataTaskManager x, UserDataTaskManager y) => !(x == y);
        public bool Equals(UserDataTaskManager other) => (this == other);

        public override bool Equals(object obj) => (obj is UserDataTaskManager that) && (this == that);

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner!);

        /// <summary>
        /// The tag only selects the overload, and the result is _default.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager AsInternal(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager.InterfaceTag<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager> _) => _default;

        /// <summary>
        /// accessType is forwarded unchanged, and the store arrives as the result of the async
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType accessType) => _default.RequestStoreAsync(accessType);

        public global::Windows.System.User User => _default.User;

        /// <summary>
        /// Always false, so IInspectable is the only IID declined before the native object is
        /// queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs yields a caller-owned reference through GetRef.
            // The temporary objRef is released when the using block ends.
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
        /// Wraps _inner in a new SingleInterfaceOptimizedObject for IUserDataTaskManager and casts
        /// it to that interface.
        /// </summary>
        private IUserDataTaskManager rtq() => (IUserDataTaskManager)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskManager), _inner));

        internal partial class _IUserDataTaskManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _instance.Value and casts it to IUserDataTaskManagerStatics, so both static
            /// methods above share the helper object held in _instance.
            /// </summary>
            internal static global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStatics Instance => (global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStatics)_instance.Value;
            /// <summary>
            /// Exposes _obj as the native object behind the statics helper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, unlike the runtime-class wrappers in this file, which all return
            /// true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// A single static WeakLazy shared by every read of Instance.
            /// </summary>
            private static global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager._IUserDataTaskManagerStatics> _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager._IUserDataTaskManagerStatics>();
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the query options: taken from _inner when it is set, and otherwise
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private IUserDataTaskQueryOptions _default => _defaultLazy.Value;

        /// <summary>
        /// The only public constructor in these classes. It activates a new native instance through
        /// ActivationFactory and passes it to the chained constructor, whose body runs before this
        /// one.
        /// </summary>
        public UserDataTaskQueryOptions() : this(global::WinRT.ActivationFactory<UserDataTaskQueryOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr is read only once that constructor
            // has finished. The instance is registered against that pointer first, and
            // ComWrappersHelper.Init is called with _inner and false only afterwards.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static UserDataTaskQueryOptions FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<UserDataTaskQueryOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality, with null treated as zero.
        /// </summary>
        public static bool operator ==(UserDataTaskQueryOptions x, UserDataTaskQueryOptions y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(UserDataTaskQueryOptions x, UserDataTaskQueryOptions y) => !(x == y);
        public bool Equals(UserDataTaskQueryOptions other) => (this == other);

        public override bool Equals(object obj) => (obj is UserDataTaskQueryOptions that) && (this == that);

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner!);

        /// <summary>
        /// The tag only picks the overload; the result is _default.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions AsInternal(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions.InterfaceTag<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions> _) => _default;

        /// <summary>
        /// Kind and SortProperty are the only settings this wrapper exposes. Both are read from and
        /// written to the native object, and UserDataTaskList.GetTaskReader(options) passes the
        /// object on unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind Kind
        {
            get => _default.Kind;
            set => _default.Kind = value;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty SortProperty
        {
            get => _default.SortProperty;
            set => _default.SortProperty = value;
        }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime and otherwise asks the native object for iid,
        /// returning Handled with an extra reference only when TryAs succeeds.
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
        /// Wraps _inner in a new SingleInterfaceOptimizedObject for IUserDataTaskQueryOptions and
        /// casts it to that interface.
        /// </summary>
        private IUserDataTaskQueryOptions rtr() => (IUserDataTaskQueryOptions)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskQueryOptions), _inner));
    }
}
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The reader's identity pointer comes from _inner when it is set, and otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// ReadBatchAsync reads this property to reach the native reader.
        /// </summary>
        private IUserDataTaskReader _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static UserDataTaskReader FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<UserDataTaskReader>.FromAbi(thisPtr);

        /// <summary>
        /// Two readers are equal only when they share a native pointer, and null counts as zero.
        /// </summary>
        public static bool operator ==(UserDataTaskReader x, UserDataTaskReader y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(UserDataTaskReader x, UserDataTaskReader y) => !(x == y);
        public bool Equals(UserDataTaskReader other) => (this == other);

        public override bool Equals(object obj) => (obj is UserDataTaskReader that) && (this == that);

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner!);

        /// <summary>
        /// The tag argument only selects the overload; _default is returned.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskReader AsInternal(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader.InterfaceTag<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskReader> _) => _default;

        /// <summary>
        /// Every call is forwarded to the native reader. Any position between calls is kept there,
        /// and this wrapper holds no cursor of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch> ReadBatchAsync() => _default.ReadBatchAsync();

        /// <summary>
        /// Always false, so only IInspectable is declined before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns an HRESULT of zero or above, handing ppv a new reference
            // and releasing the temporary one. Any negative result falls through to NotHandled.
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
        /// Wraps _inner in a new SingleInterfaceOptimizedObject for IUserDataTaskReader and casts
        /// it to that interface.
        /// </summary>
        private IUserDataTaskReader rts() => (IUserDataTaskReader)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskReader), _inner));
    }
}
