/*
 * Wraps a native WinRT color frame source watcher in a sealed managed class that forwards Start,
 * Stop, Status and four events to the interface returned by _default. Identity is the native
 * pointer: equality, inequality and hashing all compare ThisPtr, so two managed wrappers around
 * the same native object count as equal. FromAbi turns a raw pointer into a wrapper. GetInterface
 * answers COM interface queries by asking the wrapped native object, and leaves IInspectable and
 * failed lookups to the runtime's default handling.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionColorFrameSourceWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // Manual ptr retrieval as the projected class can be a lightweight object.
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every forwarding member below goes through this property, which reads _defaultLazy.Value
        /// on each access rather than holding its own copy of the interface.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null at once without calling the marshaler; any other pointer is
        /// handed to MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper whose ThisPtr is non-zero; Equals and != both route through this one comparison.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceWatcher x, PerceptionColorFrameSourceWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionColorFrameSourceWatcher x, PerceptionColorFrameSourceWatcher y) => !(x == y);
        public bool Equals(PerceptionColorFrameSourceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceWatcher that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for every instance; the native reference it refers to is _inner, which NativeObject
        /// returns on the next line.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only picks this overload by its type; its value is ignored.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher> _) => _default;
        public void Start() => _default.Start();

        public void Stop() => _default.Stop();

        /// <summary>
        /// Adding or removing a handler is forwarded to the same event on _default, so the
        /// subscription is held by the native interface; SourceAdded, SourceRemoved and Stopped
        /// work the same way.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> EnumerationCompleted { add => _default.EnumerationCompleted += value; remove => _default.EnumerationCompleted -= value; }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs> SourceAdded { add => _default.SourceAdded += value; remove => _default.SourceAdded -= value; }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs> SourceRemoved { add => _default.SourceRemoved += value; remove => _default.SourceRemoved -= value; }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> Stopped { add => _default.Stopped += value; remove => _default.Stopped -= value; }
        /// <summary>
        /// Read from the native watcher on every access; nothing is cached in the wrapper.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => _default.Status;
        /// <summary>
        /// Returns false for every IID because the class is sealed, so GetInterface always moves on
        /// to the later checks.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means every NotHandled return below leaves the out pointer null.
            ppv = default;

            // If the type is unsealed and overrides the runtime class default interface or
            // the runtime class default interface explicitly, go through standard COM interface retrieval
            // to ensure that any derived overrides/new methods are appropriately called.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Explicitly defer for IInspectable.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Standard COM interface retrieval for the runtime class type for any
            // interfaces that are supported implicitly by composition.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var result) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef puts a separately counted reference into ppv for the caller, while the using
            // block releases the temporary reference that TryAs produced, so the counts stay
            // balanced.
            using (result)
            {
                ppv = result.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
