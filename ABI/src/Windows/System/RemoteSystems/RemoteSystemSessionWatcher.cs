/*
 * Wraps a native watcher that reports sessions through Added, Removed and Updated events and
 * exposes its current Status. Start and Stop are passed straight to the native object, and every
 * event subscription and unsubscription is forwarded to _default, so handlers live on the native
 * side rather than in a managed list. _default is a lazily built interface view over the _inner
 * object reference. Wrappers are equal when they share a native pointer, which FromAbi, ==, Equals
 * and GetHashCode all rely on. Handlers should be attached before Start if early notifications
 * matter.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer; _inner supplies it when set, otherwise NativeObject does.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRemoteSystemSessionWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer, so callers must handle a missing watcher.
        /// </summary>
        public static RemoteSystemSessionWatcher FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystemSessionWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Two nulls compare equal because each maps to IntPtr.Zero; otherwise the raw pointers
        /// decide.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionWatcher x, RemoteSystemSessionWatcher y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionWatcher x, RemoteSystemSessionWatcher y) => !(x == y);
        public bool Equals(RemoteSystemSessionWatcher other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionWatcher that && this == that;
        /// <summary>
        /// Same pointer as == so hash-based collections stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRemoteSystemSessionWatcher AsInternal(InterfaceTag<IRemoteSystemSessionWatcher> _) => _default;

        /// <summary>
        /// Both calls go directly to the native watcher; this wrapper keeps no running state of its
        /// own.
        /// </summary>
        public void Start() => _default.Start();
        public void Stop() => _default.Stop();
        /// <summary>
        /// add and remove forward to _default, so removing a handler needs the same delegate
        /// instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> Added { add => _default.Added += value; remove => _default.Added -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> Removed { add => _default.Removed += value; remove => _default.Removed -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> Updated { add => _default.Updated += value; remove => _default.Updated -= value; }
        /// <summary>
        /// Read from the native object on every access, so it can change between reads while the
        /// watcher runs.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus Status => _default.Status;
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Only IInspectable is refused here; IsOverridableInterface returns false for every
            // IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the IID is supported and objRef is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a caller-owned pointer before the using block releases objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the typed view over _inner through which Start, Stop, the events and Status are
        /// called.
        /// </summary>
        private IRemoteSystemSessionWatcher CreateDefaultInterface() => (IRemoteSystemSessionWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionWatcher), _inner);
    }
}
