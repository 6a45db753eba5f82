/*
 * Wraps a native Windows Runtime audio frame in a managed object whose members all reach that
 * frame through interface views built over one shared object reference, _inner. The constructor
 * asks the shared factory instance for a new native frame of the requested capacity, wraps the raw
 * pointer in an object reference, and registers this instance against that pointer. LockBuffer
 * goes through the default IAudioFrame view from _defaultLazy, while the media-frame properties
 * and Dispose go through views fetched from _lazyInterfaces by interface type. Equality and
 * hashing compare native pointers, and COM interface queries are forwarded to the native object
 * except for IInspectable.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity, read from _inner or else from the IWinRTObject
        /// NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// The IAudioFrame view is created by _defaultLazy on first use and the same view is
        /// returned afterwards.
        /// </summary>
        private global::Windows.Media.IAudioFrame _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked at once so the native frame and its object reference exist before
        /// the chained constructor runs; capacity is passed to the factory unchanged.
        /// </summary>
        public AudioFrame(uint capacity) : this(
            ((global::System.Func<global::WinRT.IObjectReference>)(
                () =>
                {
                    // Create returns a raw ABI pointer; the finally below releases it whether or
                    // not building the object reference succeeds, so only the returned reference
                    // is kept.
                    var __retval = _IAudioFrameFactory.Instance.Create(capacity);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                    }
                }
            ))())
        {
            // Runs only after the chained constructor has set up the reference, since ThisPtr
            // reads it to find the native pointer to register this instance under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is marshaled to an
        /// AudioFrame by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.AudioFrame FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AudioFrame>.FromAbi(thisPtr);

        // Equality of projected types is defined as equality of.
        // underlying COM object pointer (ThisPtr). There might be different
        // wrappers around that COM instance and those should be treated as
        // identical.
        public static bool operator ==(AudioFrame x, AudioFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, where a null side counts as IntPtr.Zero: two nulls
        /// compare equal (Zero == Zero), and null against a live frame compares unequal.
        /// </summary>
        public static bool operator !=(AudioFrame x, AudioFrame y) => !(x == y);
        public bool Equals(AudioFrame other) => this == other;
        public override bool Equals(object obj) => obj is AudioFrame other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so two wrappers of one COM object give
        /// equal hash codes and agree with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true here, while the nested factory class below reports false for the same
        /// member.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are picked by the InterfaceTag type argument alone; the
        /// parameter is never read, so callers pass default(InterfaceTag&lt;T&gt;).
        /// </summary>
        private global::Windows.Media.IAudioFrame AsInternal(global::Windows.Media.AudioFrame.InterfaceTag<IAudioFrame> _) => _default;
        /// <summary>
        /// The requested access mode goes straight to the native frame through the default view.
        /// </summary>
        public global::Windows.Media.AudioBuffer LockBuffer(global::Windows.Media.AudioBufferAccessMode mode) => _default.LockBuffer(mode);

        /// <summary>
        /// Looks up the entry stored under typeof(IMediaFrame) and casts it to
        /// Lazy&lt;IMediaFrame&gt;; that entry has to be a Lazy of that exact type, or the cast
        /// throws.
        /// </summary>
        private global::Windows.Media.IMediaFrame AsInternal(global::Windows.Media.AudioFrame.InterfaceTag<IMediaFrame> _) => ((global::System.Lazy<global::Windows.Media.IMediaFrame>)_lazyInterfaces[typeof(IMediaFrame)]).Value;
        /// <summary>
        /// These explicit IMediaFrame members call the public properties below, which use the
        /// IMediaFrame view, so both routes reach the same native object.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration { get => this.Duration; set => this.Duration = value; }
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties => this.ExtendedProperties;
        global::System.Boolean global::Windows.Media.IMediaFrame.IsDiscontinuous { get => this.IsDiscontinuous; set => this.IsDiscontinuous = value; }
        global::System.Boolean global::Windows.Media.IMediaFrame.IsReadOnly => this.IsReadOnly;
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime { get => this.RelativeTime; set => this.RelativeTime = value; }
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime { get => this.SystemRelativeTime; set => this.SystemRelativeTime = value; }
        global::System.String global::Windows.Media.IMediaFrame.Type => this.Type;

        private global::System.IDisposable AsInternal(global::Windows.Media.AudioFrame.InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is handed to the IDisposable view taken from _lazyInterfaces.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>
        /// Nullable, so null can be read from or written to the native frame through the
        /// IMediaFrame view.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).Duration;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).Duration = value;
        }
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).ExtendedProperties;
        public global::System.Boolean IsDiscontinuous
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).IsDiscontinuous;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).IsDiscontinuous = value;
        }
        /// <summary>
        /// Getter only; there is no setter on either the public or the IMediaFrame member.
        /// </summary>
        public global::System.Boolean IsReadOnly => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).IsReadOnly;
        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).RelativeTime;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).RelativeTime = value;
        }
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).SystemRelativeTime;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).SystemRelativeTime = value;
        }
        public global::System.String Type => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaFrame>)).Type;


        // Overridable interfaces

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers a COM QueryInterface for this wrapper by forwarding it to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer.
            ppv = default;

            // IsOverridableInterface returns false for every IID, so this declines only
            // IInspectable and leaves that IID to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where a non-negative value means success: 0 leads to
            // Handled, while a negative failure code skips to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes from GetRef before the using block disposes the temporary
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IAudioFrame view over _inner alone, without the NativeObject fallback used by
        /// the two builders below.
        /// </summary>
        private global::Windows.Media.IAudioFrame CreateAudioFrameInterface() => (global::Windows.Media.IAudioFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IAudioFrame), _inner);

        private global::Windows.Media.IMediaFrame CreateMediaFrameInterface() => (global::Windows.Media.IMediaFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaFrame), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IAudioFrameFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from _obj, not from _inner.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the value held by the WeakLazy that the static constructor creates.
            /// </summary>
            internal static _IAudioFrameFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAudioFrameFactory()
            {
                // The static constructor runs before any static member is first used, so _instance
                // is set before Instance reads it.
                _instance = new global::WinRT.WeakLazy<_IAudioFrameFactory>();
            }
        }
    }
}
