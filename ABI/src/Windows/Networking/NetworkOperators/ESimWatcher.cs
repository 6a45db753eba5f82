/*
 * Wraps a native Windows Runtime watcher that reports ESim changes. Start and Stop control it, the
 * Status property reports its state, and five events deliver its notifications: Added, Updated,
 * Removed, EnumerationCompleted and Stopped. Every method, event and property forwards to the
 * native object through the IESimWatcher interface object held in _default, so handlers are
 * registered on the native side. Equality and hashing use the native pointer, and interface
 * queries other than IInspectable are forwarded to the native object.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or from the IWinRTObject view's NativeObject when _inner
        /// is null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IESimWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null. Any other pointer is marshaled by MarshalInspectable into an
        /// ESimWatcher.
        /// </summary>
        public static ESimWatcher FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<ESimWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Watchers are equal when they share a native pointer. Null is compared as IntPtr.Zero, so
        /// null == null holds.
        /// </summary>
        public static bool operator ==(ESimWatcher x, ESimWatcher y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(ESimWatcher x, ESimWatcher y) => !(x == y);

        public bool Equals(ESimWatcher other) => this == other;

        public override bool Equals(object obj) => obj is ESimWatcher that && this == that;

        /// <summary>
        /// Uses the pointer compared by ==, so equal watchers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IESimWatcher AsInternal(InterfaceTag<IESimWatcher> _) => _default;

        public void Start()
        {
            // Start and Stop call the native watcher directly. This wrapper keeps no running state
            // of its own, so it cannot reject a call made in the wrong state.
            _default.Start();
        }

        public void Stop()
        {
            _default.Stop();
        }

        /// <summary>
        /// Add and remove both forward to the native event, so a handler is removed only when the
        /// same delegate that was added is passed to remove.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs> Added
        {
            add => _default.Added += value;
            remove => _default.Added -= value;
        }

        /// <summary>
        /// This event and Stopped pass a plain object as their argument, whereas Added, Removed and
        /// Updated pass typed event args.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, object> Stopped
        {
            add => _default.Stopped += value;
            remove => _default.Stopped -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }

        public global::Windows.Networking.NetworkOperators.ESimWatcherStatus Status
        {
            // Read from the native watcher on each access, so the value can change between two
            // reads.
            get => _default.Status;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable, and any IID IsOverridableInterface accepts (none, as it returns
            // false), are returned as NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the IID is supported. GetRef's reference goes to the
            // caller, and objRef is disposed when the using block ends.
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
        /// The cast passes through object because the interface is supplied at run time by
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimWatcher CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimWatcher), _inner);
    }
}
