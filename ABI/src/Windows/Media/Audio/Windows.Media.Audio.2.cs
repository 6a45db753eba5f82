/*
 * Wraps a native Windows Runtime playback-connection object. Static methods reach a lazily made
 * statics object, and instance members forward to the default interface read through _defaultLazy.
 * Disposal goes through a separate IDisposable interface looked up in _lazyInterfaces. Opening and
 * starting each come in a blocking and an asynchronous form, and opening returns the result
 * wrapper defined alongside. Equality and hashing use the native pointer, and GetInterface answers
 * COM queries by asking the native object for each requested interface apart from IInspectable.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class AudioPlaybackConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing; with _inner null it takes the pointer from
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr
        {
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        }

        /// <summary>
        /// Single path to the default interface for every forwarded instance member, event and
        /// property.
        /// </summary>
        private global::Windows.Media.Audio.IAudioPlaybackConnection _default => _defaultLazy.Value;

        /// <summary>Gets an interface pointer for a given interface that <see cref="global::Windows.Media.Audio.AudioPlaybackConnection" /> implements.</summary>
        /// <typeparam name="I">The static interface type representing an implemented COM interface.</typeparam>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Forwards to the statics object obtained through
        /// _IAudioPlaybackConnectionStatics.Instance, with no processing of the string in managed
        /// code.
        /// </summary>
        public static string GetDeviceSelector()
            => _IAudioPlaybackConnectionStatics.Instance.GetDeviceSelector();
        /// <summary>
        /// The id is passed straight to the native statics with no managed check, and whatever they
        /// return, including null, is handed back as is.
        /// </summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnection TryCreateFromId(string id)
            => _IAudioPlaybackConnectionStatics.Instance.TryCreateFromId(id);
        /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioPlaybackConnection" /> from a native COM object.</summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnection>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnection" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioPlaybackConnection x, global::Windows.Media.Audio.AudioPlaybackConnection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnection" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Media.Audio.AudioPlaybackConnection x, global::Windows.Media.Audio.AudioPlaybackConnection y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnection" /> is equal to the current instance.</summary>
        public bool Equals(global::Windows.Media.Audio.AudioPlaybackConnection other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnection" /> is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioPlaybackConnection that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True, so this wrapper's native object can be unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject =>  true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>  _inner;
        /// <summary>
        /// The tag type alone selects this overload; the other AsInternal overload below serves
        /// IDisposable.
        /// </summary>
        private global::Windows.Media.Audio.IAudioPlaybackConnection AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioPlaybackConnection> _) => _default;
        /// <summary>
        /// Blocking counterpart of StartAsync; both go to the same default interface.
        /// </summary>
        public void Start()
            => _default.Start();
        /// <summary>
        /// Returns the native IAsyncAction as given, so completion is observed through that object
        /// rather than in this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync()
            => _default.StartAsync();
        /// <summary>Gets the device ID of the <see cref="Windows.Media.Audio.AudioPlaybackConnection" />.</summary>
        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// Synchronous open; the outcome is described by the returned result's Status and
        /// ExtendedError.
        /// </summary>
        public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult Open()
            => _default.Open();
        /// <summary>
        /// Asynchronous form of Open, yielding the same kind of result object when the native
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult> OpenAsync()
            => _default.OpenAsync();
        /// <summary>
        /// Both accessors forward to the default interface's event, so no handler list is kept in
        /// this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object> StateChanged { add => _default.StateChanged += value; remove => _default.StateChanged -= value; }
        /// <summary>
        /// Looks up the IDisposable entry in _lazyInterfaces by type and casts it to
        /// Lazy&lt;IDisposable&gt;, whose Value builds the interface on first use and reuses it
        /// afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is routed through the IDisposable interface rather than through _default.
        /// </summary>
        public void Dispose()
            => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Read from the native object on each access; no value is cached here.
        /// </summary>
        public global::Windows.Media.Audio.AudioPlaybackConnectionState State
            => _default.State;
        /// <summary>
        /// False for every IID, so only the IInspectable test can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Entry point for COM queries against this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Stays zero on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released at the end of the block, while the pointer given out keeps
                // its own reference from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object does not support end here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates _factory once before the type is first used, so As&lt;I&gt; has a factory to
        /// query.
        /// </summary>
        static AudioPlaybackConnection()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Audio", "Windows.Media.Audio.AudioPlaybackConnection");
        }
        /// <summary>
        /// Wraps _inner as an object exposing only the default interface.
        /// </summary>
        private global::Windows.Media.Audio.IAudioPlaybackConnection pyl() => (global::Windows.Media.Audio.IAudioPlaybackConnection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioPlaybackConnection), _inner);
        /// <summary>
        /// Unlike pyl, falls back to NativeObject when _inner is null before building the
        /// single-interface wrapper.
        /// </summary>
        private global::System.IDisposable pym() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);

        internal partial class _IAudioPlaybackConnectionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared by GetDeviceSelector and TryCreateFromId; the cast to the statics interface
            /// goes through IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Media.Audio.IAudioPlaybackConnectionStatics Instance => (global::Windows.Media.Audio.IAudioPlaybackConnectionStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            /// <summary>
            /// False, so the statics wrapper is not unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IAudioPlaybackConnectionStatics()
            {
                // The statics wrapper is created only when first requested.
                _instance = new global::WinRT.WeakLazy<Windows.Media.Audio.AudioPlaybackConnection._IAudioPlaybackConnectionStatics>();
            }
        }
    }
}
