/*
 * Wraps a native Windows Runtime watcher that reports proximity peers and lets callers start it,
 * stop it, read its status and subscribe to its events. Every member forwards through the default
 * interface view. Start and Stop call straight into the native object, Status is read fresh on
 * each access, and each event's add and remove accessors attach handlers to the default view's
 * matching event. Peer notifications carry a PeerInformation argument, while EnumerationCompleted
 * and Stopped carry only an object. Identity, FromAbi and COM query handling rely on the native
 * pointer.
 */
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PeerWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPeerWatcher _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise asks the
        /// IWinRTObject.NativeObject view; equality and hashing are built on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="PeerWatcher"/> from a native COM pointer.</summary>
        /// <param name="thisPtr">The native COM pointer to the Windows Runtime object.</param>
        /// <returns>The projected object, or null if <paramref name="thisPtr"/> is zero.</returns>
        public static PeerWatcher FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<PeerWatcher>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null and null are equal because both become a zero pointer, and managed wrappers around
        /// the same native watcher compare equal.
        /// </summary>
        public static bool operator ==(PeerWatcher x, PeerWatcher y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PeerWatcher x, PeerWatcher y) => !(x == y);
        public bool Equals(PeerWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PeerWatcher that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so the hash agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPeerWatcher AsInternal(InterfaceTag<IPeerWatcher> _) => _default;
        /// <summary>
        /// Start and Stop forward directly to the native watcher, and the resulting state appears
        /// through Status on its next read.
        /// </summary>
        public void Start() => _default.Start();
        public void Stop() => _default.Stop();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Added
        {
            // Subscription passes straight through to the default view, so a handler receives the
            // sender typed as PeerWatcher and the reported peer as its argument.
            add => _default.Added += value;
            remove => _default.Added -= value;
        }
        /// <summary>
        /// EnumerationCompleted and Stopped deliver a plain object argument rather than a
        /// PeerInformation.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> Stopped
        {
            add => _default.Stopped += value;
            remove => _default.Stopped -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }
        /// <summary>
        /// Read from the native object on every access and never cached here.
        /// </summary>
        public global::Windows.Networking.Proximity.PeerWatcherStatus Status => _default.Status;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable queries fall through to default handling, and IsOverridableInterface
            // returns false for every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. GetRef gives the caller
            // its own reference and the using block drops the temporary one; otherwise ppv stays
            // zero.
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
        private IPeerWatcher MakeDefaultInterface() => (IPeerWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPeerWatcher), _inner);
    }
}
