/*
 * Wraps a native watcher that reports session participants. Start and Stop control it, and the
 * Added and Removed events deliver participants through their event argument wrappers.
 * EnumerationCompleted signals with an untyped argument, and Status reports the watcher's state.
 * Instances come only from FromAbi or other marshaling of an existing native pointer, since no
 * public constructor exists. Every member forwards to the native object through _default, and
 * equality and hashing use the native pointer.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1998 // Async method lacks 'await'
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionParticipantWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identifies the native watcher for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRemoteSystemSessionParticipantWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// A zero native pointer returns null; any other pointer resolves to its wrapper.
        /// </summary>
        public static RemoteSystemSessionParticipantWatcher FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (RemoteSystemSessionParticipantWatcher)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal exactly when both sides reduce to the same pointer, with null read as zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipantWatcher x, RemoteSystemSessionParticipantWatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionParticipantWatcher x, RemoteSystemSessionParticipantWatcher y) => !(x == y);
        public bool Equals(RemoteSystemSessionParticipantWatcher other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipantWatcher that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Hands back the typed interface when internal code requests it by InterfaceTag.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher> _)
        {
            return _default;
        }
        /// <summary>
        /// Passes straight to the native watcher. The wrapper keeps no running flag, so Status is
        /// the only way to read the watcher's state from here.
        /// </summary>
        public void Start()
        {
            _default.Start();
        }

        public void Stop()
        {
            _default.Stop();
        }

        /// <summary>
        /// add and remove go directly to the native event, so a handler is removed only by passing
        /// the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> Added
        {
            add => _default.Added += value;
            remove => _default.Added -= value;
        }

        /// <summary>
        /// The second handler argument is typed object, so handlers receive no event-specific data
        /// through it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::System.Object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }

        /// <summary>
        /// Read from the native watcher on each access, so it reflects any change made by Start or
        /// Stop.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus Status => _default.Status;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv begins at zero, and IInspectable is left to default handling. Other IIDs go to the
        /// native object, and a non-negative HRESULT from TryAs means the interface exists. The
        /// caller then gets its own reference while the temporary objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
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
        /// Builds the watcher interface view over _inner using a SingleInterfaceOptimizedObject,
        /// with the cast through object resolved at run time.
        /// </summary>
        IRemoteSystemSessionParticipantWatcher MakeDefault() => (IRemoteSystemSessionParticipantWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionParticipantWatcher), _inner);
    }
}
