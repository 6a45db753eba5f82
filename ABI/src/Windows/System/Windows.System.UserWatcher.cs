/*
 * Wraps a native Windows Runtime user watcher that is only obtained from a native pointer through
 * FromAbi; this class has no public constructor. Start, Stop, the Status property and seven events
 * all forward to a lazily created default-interface wrapper over the native reference. Each
 * event's add and remove accessors subscribe and unsubscribe handlers directly on the native
 * object. Five events carry user-related argument types, while EnumerationCompleted and Stopped
 * carry a plain object. Equality uses the native pointer, and interop interface queries are
 * answered by the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.System
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private readonly global::System.Lazy<IUserWatcher> _defaultLazy;

        /// <summary>
        /// The first member used, whether a method, an event accessor or Status, triggers creation
        /// of the wrapper, which is then reused.
        /// </summary>
        private IUserWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is marshaled into a UserWatcher
        /// wrapper.
        /// </summary>
        public static UserWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Two null operands are equal because both map to a zero pointer.
        /// </summary>
        public static bool operator ==(UserWatcher x, UserWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserWatcher x, UserWatcher y) => !(x == y);
        public bool Equals(UserWatcher other) => this == other;
        public override bool Equals(object obj) => obj is UserWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::WinRT.IObjectReference _inner;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserWatcher AsInternal(InterfaceTag<IUserWatcher> _)=> _default;
        /// <summary>
        /// Passed straight to the native watcher; no managed state changes here.
        /// </summary>
        public void Start()
        {
            _default.Start();
        }

        /// <summary>
        /// Forwarded unchanged to the native watcher, like Start.
        /// </summary>
        public void Stop()
        {
            _default.Stop();
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Added
        {
            // The handler goes straight to the native event, so removing it later requires the
            // same delegate instance that was added.
            add => _default.Added += value;
            remove => _default.Added -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> AuthenticationStatusChanged
        {
            add => _default.AuthenticationStatusChanged += value;
            remove => _default.AuthenticationStatusChanged -= value;
        }

        /// <summary>
        /// Unlike the other events, this one carries UserAuthenticationStatusChangingEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs> AuthenticationStatusChanging
        {
            add => _default.AuthenticationStatusChanging += value;
            remove => _default.AuthenticationStatusChanging -= value;
        }

        /// <summary>
        /// The argument is a plain object rather than user event data.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> Stopped
        {
            add => _default.Stopped += value;
            remove => _default.Stopped -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }

        /// <summary>
        /// Read from the native watcher on every access and never cached, so consecutive reads can
        /// differ.
        /// </summary>
        public global::Windows.System.UserWatcherStatus Status
        {
            get
            {
                var result = _default.Status;
                return result;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Because IsOverridableInterface is false for every IID, only IInspectable falls
            // through to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT here means the native watcher exposes the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, independent of the objRef that the using
                    // block disposes.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object that exposes only the watcher's default interface over _inner,
        /// converting through object so the cast is checked at run time.
        /// </summary>
        private IUserWatcher CreateDefault() =>
            (IUserWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserWatcher), _inner);
    }
}
