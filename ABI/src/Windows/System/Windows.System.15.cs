/*
 * Projects six Windows Runtime classes from the Windows.System namespace into .NET as sealed
 * wrappers around a native object reference held in _inner. Each wrapper forwards its public
 * methods, properties and event accessors to an interface view named _default, which is read
 * through _defaultLazy; MakeDefault constructs such a view over _inner. Equality and hashing
 * compare the native ThisPtr pointer rather than managed references, so two wrappers holding the
 * same pointer compare equal. FromAbi turns a raw pointer from native code into a wrapper.
 * ICustomQueryInterface.GetInterface answers COM QueryInterface requests by asking the native
 * object for the requested interface.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppDiagnosticInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity by ==, Equals and GetHashCode. NativeObject returns _inner, so
        /// in this class both sides of the ?? read the same object reference.
        /// </summary>
        private nint ThisPtr { get => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr; }
        /// <summary>
        /// Every public member below forwards through this view, so any change to how _defaultLazy
        /// is produced affects all of them at once.
        /// </summary>
        private IAppDiagnosticInfoWatcher _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; otherwise MarshalInspectable
        /// resolves the pointer to an AppDiagnosticInfoWatcher wrapper. Example: FromAbi(0) returns
        /// null.
        /// </summary>
        public static AppDiagnosticInfoWatcher FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppDiagnosticInfoWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references. A null operand maps to pointer 0, so
        /// null == null is true, and null compared with a live wrapper is false as long as that
        /// wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(AppDiagnosticInfoWatcher x, AppDiagnosticInfoWatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppDiagnosticInfoWatcher x, AppDiagnosticInfoWatcher y) => !(x == y);
        public bool Equals(AppDiagnosticInfoWatcher other) => this == other;
        /// <summary>
        /// The type test makes any other type, and null, return false before any pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppDiagnosticInfoWatcher other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike,
        /// which keeps dictionaries and sets consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload through its type parameter; its
        /// value is never read.
        /// </summary>
        private IAppDiagnosticInfoWatcher AsInternal(InterfaceTag<IAppDiagnosticInfoWatcher> _) => _default;
        /// <summary>
        /// Start and Stop go straight to the native watcher; no managed state is kept here, so
        /// Status always reports what the native object says.
        /// </summary>
        public void Start() => _default.Start();
        public void Stop() => _default.Stop();
        /// <summary>
        /// Each accessor adds or removes the handler on the native event through _default. Removal
        /// needs a delegate equal to the one that was added, so a fresh lambda with the same body
        /// will not detach an earlier one.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<AppDiagnosticInfoWatcher, AppDiagnosticInfoWatcherEventArgs> Added { add => _default.Added += value; remove => _default.Added -= value; }
        public event global::Windows.Foundation.TypedEventHandler<AppDiagnosticInfoWatcher, object> EnumerationCompleted { add => _default.EnumerationCompleted += value; remove => _default.EnumerationCompleted -= value; }
        public event global::Windows.Foundation.TypedEventHandler<AppDiagnosticInfoWatcher, AppDiagnosticInfoWatcherEventArgs> Removed { add => _default.Removed += value; remove => _default.Removed -= value; }
        public event global::Windows.Foundation.TypedEventHandler<AppDiagnosticInfoWatcher, object> Stopped { add => _default.Stopped += value; remove => _default.Stopped -= value; }
        public AppDiagnosticInfoWatcherStatus Status => _default.Status;
        /// <summary>
        /// Always false, so the first test in GetInterface depends on the IInspectable comparison
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv as a zero pointer.
            ppv = default;
            // IInspectable requests are declined here and left to the runtime's default handling
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; under the COM convention any non-negative value means
            // success, and only in that case is objRef used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary objRef on exit, so ppv must be filled
                // from it inside the block, before that disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; NotHandled lets the runtime
            // continue with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object because the compiler sees no static relation between
        /// SingleInterfaceOptimizedObject and the interface, so the conversion is checked only at
        /// run time.
        /// </summary>
        private IAppDiagnosticInfoWatcher MakeDefault() => (IAppDiagnosticInfoWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppDiagnosticInfoWatcher), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppDiagnosticInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Payload type for the watcher's Added and Removed events. It follows the same
        /// pointer-identity and forwarding rules as AppDiagnosticInfoWatcher above.
        /// </summary>
        private nint ThisPtr { get => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr; }
        private IAppDiagnosticInfoWatcherEventArgs _default => _defaultLazy.Value;
        public static AppDiagnosticInfoWatcherEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppDiagnosticInfoWatcherEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Example: two distinct managed wrappers that both hold pointer 0x10 compare equal; null
        /// against null compares 0 with 0 and is true.
        /// </summary>
        public static bool operator ==(AppDiagnosticInfoWatcherEventArgs x, AppDiagnosticInfoWatcherEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppDiagnosticInfoWatcherEventArgs x, AppDiagnosticInfoWatcherEventArgs y) => !(x == y);
        public bool Equals(AppDiagnosticInfoWatcherEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppDiagnosticInfoWatcherEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAppDiagnosticInfoWatcherEventArgs AsInternal(InterfaceTag<IAppDiagnosticInfoWatcherEventArgs> _) => _default;
        /// <summary>
        /// Each read asks the native object again through _default; the result is not cached in
        /// this wrapper.
        /// </summary>
        public global::Windows.System.AppDiagnosticInfo AppDiagnosticInfo => _default.AppDiagnosticInfo;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // This is the same QueryInterface path as the watcher's. IInspectable is declined, and
            // any other iid is forwarded to the native object and succeeds only on a non-negative
            // HRESULT.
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
        /// Unlike AppMemoryReport's second factory, this one passes _inner with no fallback to
        /// NativeObject.
        /// </summary>
        private IAppDiagnosticInfoWatcherEventArgs MakeDefault() => (IAppDiagnosticInfoWatcherEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppDiagnosticInfoWatcherEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppExecutionStateChangeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Exposes a single value, ExtendedError. Identity, FromAbi and QueryInterface handling
        /// match the classes above.
        /// </summary>
        private nint ThisPtr { get => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr; }
        private IAppExecutionStateChangeResult _default => _defaultLazy.Value;
        public static AppExecutionStateChangeResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppExecutionStateChangeResult>.FromAbi(thisPtr);
        public static bool operator ==(AppExecutionStateChangeResult x, AppExecutionStateChangeResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppExecutionStateChangeResult x, AppExecutionStateChangeResult y) => !(x == y);
        public bool Equals(AppExecutionStateChangeResult other) => this == other;
        public override bool Equals(object obj) => obj is AppExecutionStateChangeResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAppExecutionStateChangeResult AsInternal(InterfaceTag<IAppExecutionStateChangeResult> _) => _default;
        /// <summary>
        /// Returned as whatever System.Exception the _default interface produces; this wrapper does
        /// no mapping of its own.
        /// </summary>
        public global::System.Exception ExtendedError => _default.ExtendedError;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // The result of TryAs is tested against zero rather than for a specific code, so every
            // success HRESULT is treated alike.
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
        private IAppExecutionStateChangeResult MakeDefault() => (IAppExecutionStateChangeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppExecutionStateChangeResult), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads members from two interfaces: four properties go through _default, while
        /// ExpectedTotalCommitLimit goes through the IAppMemoryReport2 view.
        /// </summary>
        private nint ThisPtr { get => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr; }
        private IAppMemoryReport _default => _defaultLazy.Value;
        public static AppMemoryReport FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppMemoryReport>.FromAbi(thisPtr);
        public static bool operator ==(AppMemoryReport x, AppMemoryReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppMemoryReport x, AppMemoryReport y) => !(x == y);
        public bool Equals(AppMemoryReport other) => this == other;
        public override bool Equals(object obj) => obj is AppMemoryReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAppMemoryReport AsInternal(InterfaceTag<IAppMemoryReport> _) => _default;
        /// <summary>
        /// Looks up IAppMemoryReport2 in _lazyInterfaces by its Type and casts the entry to
        /// Lazy&lt;IAppMemoryReport2&gt;. Value creates the view on first successful access and
        /// returns the same instance afterwards.
        /// </summary>
        private IAppMemoryReport2 AsInternal(InterfaceTag<IAppMemoryReport2> _) => ((global::System.Lazy<IAppMemoryReport2>)_lazyInterfaces[typeof(IAppMemoryReport2)]).Value;
        /// <summary>
        /// Only this property carries a newer platform attribute than its class, so the platform
        /// compatibility analyzer flags callers that do not guard for that OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public ulong ExpectedTotalCommitLimit => AsInternal(default(InterfaceTag<IAppMemoryReport2>)).ExpectedTotalCommitLimit;
        /// <summary>
        /// Each of these ulong properties is a separate call to the native object, so reading
        /// several of them in a row is not one atomic snapshot.
        /// </summary>
        public ulong PeakPrivateCommitUsage => _default.PeakPrivateCommitUsage;
        public ulong PrivateCommitUsage => _default.PrivateCommitUsage;
        public ulong TotalCommitLimit => _default.TotalCommitLimit;
        public ulong TotalCommitUsage => _default.TotalCommitUsage;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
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
        private IAppMemoryReport MakeDefault() => (IAppMemoryReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppMemoryReport), _inner);
        /// <summary>
        /// Built over _inner, falling back to NativeObject when _inner is null. Since NativeObject
        /// returns _inner in this class, both operands of the ?? yield the same reference.
        /// </summary>
        private IAppMemoryReport2 MakeAppMemoryReport2() => (IAppMemoryReport2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppMemoryReport2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppMemoryUsageLimitChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Exposes an old and a new limit as two separate reads from the native object, with the
        /// same identity rules as the other wrappers.
        /// </summary>
        private nint ThisPtr { get => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr; }
        private IAppMemoryUsageLimitChangingEventArgs _default => _defaultLazy.Value;
        public static AppMemoryUsageLimitChangingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppMemoryUsageLimitChangingEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(AppMemoryUsageLimitChangingEventArgs x, AppMemoryUsageLimitChangingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppMemoryUsageLimitChangingEventArgs x, AppMemoryUsageLimitChangingEventArgs y) => !(x == y);
        public bool Equals(AppMemoryUsageLimitChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppMemoryUsageLimitChangingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAppMemoryUsageLimitChangingEventArgs AsInternal(InterfaceTag<IAppMemoryUsageLimitChangingEventArgs> _) => _default;
        /// <summary>
        /// NewLimit and OldLimit are read independently from _default; nothing here relates them,
        /// so code must not assume one is above the other.
        /// </summary>
        public ulong NewLimit => _default.NewLimit;
        public ulong OldLimit => _default.OldLimit;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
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
        /// Only _inner is wrapped here; this class has no second interface view, so _default serves
        /// every member.
        /// </summary>
        private IAppMemoryUsageLimitChangingEventArgs MakeDefault() => (IAppMemoryUsageLimitChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppMemoryUsageLimitChangingEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupBackgroundTaskReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Exposes four values describing a background task, three strings and a Guid, each
        /// forwarded to _default on every read.
        /// </summary>
        private nint ThisPtr { get => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr; }
        private IAppResourceGroupBackgroundTaskReport _default => _defaultLazy.Value;
        public static AppResourceGroupBackgroundTaskReport FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppResourceGroupBackgroundTaskReport>.FromAbi(thisPtr);
        public static bool operator ==(AppResourceGroupBackgroundTaskReport x, AppResourceGroupBackgroundTaskReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppResourceGroupBackgroundTaskReport x, AppResourceGroupBackgroundTaskReport y) => !(x == y);
        public bool Equals(AppResourceGroupBackgroundTaskReport other) => this == other;
        public override bool Equals(object obj) => obj is AppResourceGroupBackgroundTaskReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAppResourceGroupBackgroundTaskReport AsInternal(InterfaceTag<IAppResourceGroupBackgroundTaskReport> _) => _default;
        public string EntryPoint => _default.EntryPoint;
        public string Name => _default.Name;
        /// <summary>
        /// TaskId comes back as a Guid by value; the string properties return whatever string
        /// _default produces.
        /// </summary>
        public global::System.Guid TaskId => _default.TaskId;
        public string Trigger => _default.Trigger;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface always returns false, only an IInspectable iid takes
            // this early NotHandled exit.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its pointer here, inside the using block, before objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This builds the same single-interface wrapper over _inner as the other classes'
        /// MakeDefault methods, typed for IAppResourceGroupBackgroundTaskReport.
        /// </summary>
        private IAppResourceGroupBackgroundTaskReport MakeDefault() => (IAppResourceGroupBackgroundTaskReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppResourceGroupBackgroundTaskReport), _inner);
    }
}
