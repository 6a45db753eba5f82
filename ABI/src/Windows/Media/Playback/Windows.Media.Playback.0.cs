/*
 * Wraps native Windows Runtime objects for media breaks, break events and item display properties
 * in .NET classes, one class per runtime type. Each wrapper keeps its native reference in _inner
 * and reaches that object's members through _default, an interface view read from _defaultLazy;
 * CreateDefault builds such a view over _inner. Every instance method, property and event accessor
 * forwards straight to _default, so results, validation and errors all come from the native side.
 * Identity is the native pointer: equality and hashing compare ThisPtr, and FromAbi turns a zero
 * pointer into null. COM interface queries are answered by asking _inner for the requested
 * interface, with IInspectable left to default handling.
 */
using System;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity, taken from _inner when it is set,
        /// otherwise from the NativeObject view of this object. Equality and GetHashCode both read
        /// it, so a hash stored in a dictionary stays valid only while this value does not change.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every forwarding member below goes through this interface view, read from _defaultLazy
        /// on each access; nothing else is cached on the wrapper.
        /// </summary>
        private IMediaBreakManager _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable&lt;MediaBreakManager&gt;.FromAbi, whose result is returned unchanged.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakManager FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakManager>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native object are equal. A null operand counts as IntPtr.Zero: null == null is true, and
        /// null against a wrapper whose pointer is nonzero is false.
        /// </summary>
        public static bool operator ==(MediaBreakManager x, MediaBreakManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaBreakManager x, MediaBreakManager y) => !(x == y);
        public bool Equals(MediaBreakManager other) => this == other;
        /// <summary>
        /// The pattern test fails for null and for any other type, so those return false before any
        /// pointer comparison is made.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaBreakManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface below queries this reference for the interfaces it hands out.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is ignored; its type only selects this overload, which returns
        /// the same _default view.
        /// </summary>
        private IMediaBreakManager AsInternal(InterfaceTag<IMediaBreakManager> _) => _default;

        /// <summary>
        /// Passes the break to the native manager without checking it here; any null or invalid
        /// argument is handled or rejected on the native side.
        /// </summary>
        public void PlayBreak(global::Windows.Media.Playback.MediaBreak value)
        {
            _default.PlayBreak(value);
        }
        public void SkipCurrentBreak()
        {
            _default.SkipCurrentBreak();
        }
        /// <summary>
        /// Adding and removing a handler both forward to _default's event, so a handler is detached
        /// only through the matching remove on the same event; the sender each handler receives is
        /// typed as MediaBreakManager.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> BreakEnded
        {
            add => _default.BreakEnded += value;
            remove => _default.BreakEnded -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> BreakSkipped
        {
            add => _default.BreakSkipped += value;
            remove => _default.BreakSkipped -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> BreakStarted
        {
            add => _default.BreakStarted += value;
            remove => _default.BreakStarted -= value;
        }
        /// <summary>
        /// Handlers receive MediaBreakSeekedOverEventArgs, which report the old and new positions
        /// together with the list of breaks that were passed over.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> BreaksSeekedOver
        {
            add => _default.BreaksSeekedOver += value;
            remove => _default.BreaksSeekedOver -= value;
        }
        /// <summary>
        /// Read afresh from the native object on every access; the wrapper keeps no copy, so two
        /// reads can differ.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak CurrentBreak
        {
            get => _default.CurrentBreak;
        }
        public global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession
        {
            get => _default.PlaybackSession;
        }
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to checking for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries for this wrapper. It leaves IInspectable to default
        /// handling, asks the native reference for anything else, and on success returns that
        /// interface pointer as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv as zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // TryAs returns an HRESULT, and any negative value means the native object does not
            // offer the requested interface, so the query is passed on as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef drops only this temporary wrapper's hold on the interface; the
            // pointer in ppv keeps its own reference.
            using (objRef)
            {
                // GetRef hands the caller a pointer that carries its own reference, as a COM query
                // result must, because objRef is released at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject for IMediaBreakManager. The cast goes
        /// through object so the compiler accepts it, leaving the interface check to run time.
        /// </summary>
        private IMediaBreakManager CreateDefault() => (IMediaBreakManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaBreakManager), _inner);
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakSchedule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer as in MediaBreakManager: _inner first, then the NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMediaBreakSchedule _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled as a MediaBreakSchedule through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSchedule FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with the same null rule as the other wrappers, so equal schedules are
        /// the same native object.
        /// </summary>
        public static bool operator ==(MediaBreakSchedule x, MediaBreakSchedule y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaBreakSchedule x, MediaBreakSchedule y) => !(x == y);
        public bool Equals(MediaBreakSchedule other) => this == other;
        public override bool Equals(object obj) => obj is MediaBreakSchedule other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter exists only to select the overload; it returns the schedule's _default
        /// view.
        /// </summary>
        private IMediaBreakSchedule AsInternal(InterfaceTag<IMediaBreakSchedule> _) => _default;

        /// <summary>
        /// Adds a mid-roll break to the native schedule; ordering, duplicates and validation are
        /// decided there, not in this wrapper.
        /// </summary>
        public void InsertMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
        {
            _default.InsertMidrollBreak(mediaBreak);
        }
        /// <summary>
        /// Removal is forwarded as is; what happens when the break is not in the schedule is up to
        /// the native implementation.
        /// </summary>
        public void RemoveMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
        {
            _default.RemoveMidrollBreak(mediaBreak);
        }
        /// <summary>
        /// Its arguments are typed as plain object, so handlers get the schedule as sender and no
        /// typed change details.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object> ScheduleChanged
        {
            add => _default.ScheduleChanged += value;
            remove => _default.ScheduleChanged -= value;
        }
        /// <summary>
        /// Returns the native list through a read-only interface; changes go through
        /// InsertMidrollBreak and RemoveMidrollBreak instead.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> MidrollBreaks
        {
            get => _default.MidrollBreaks;
        }
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            get => _default.PlaybackItem;
        }
        /// <summary>
        /// Both get and set forward to the native schedule, so a value assigned here is the one
        /// later reads return only as far as the native side keeps it.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak PostrollBreak
        {
            get => _default.PostrollBreak;
            set => _default.PostrollBreak = value;
        }
        /// <summary>
        /// Settable like PostrollBreak; the setter forwards the value without checking it here.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak PrerollBreak
        {
            get => _default.PrerollBreak;
            set => _default.PrerollBreak = value;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query path as MediaBreakManager: IInspectable is not handled here, other interfaces
        /// come from the native reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A negative HRESULT from TryAs means the interface is unavailable, so the runtime's
            // default handling is left to answer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The returned pointer carries its own reference and outlives the disposal of
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the single-interface view over _inner for IMediaBreakSchedule, casting through
        /// object so the interface check happens at run time.
        /// </summary>
        private IMediaBreakSchedule CreateDefault() => (IMediaBreakSchedule)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaBreakSchedule), _inner);
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakSeekedOverEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer read from _inner or, when that is null, from the NativeObject view; it drives
        /// equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMediaBreakSeekedOverEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer, otherwise the MediaBreakSeekedOverEventArgs produced by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two argument wrappers are equal only when they refer to the same native event-argument
        /// object.
        /// </summary>
        public static bool operator ==(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => !(x == y);
        public bool Equals(MediaBreakSeekedOverEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaBreakSeekedOverEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaBreakSeekedOverEventArgs AsInternal(InterfaceTag<IMediaBreakSeekedOverEventArgs> _) => _default;

        /// <summary>
        /// NewPosition and OldPosition are both TimeSpan values read from the native arguments;
        /// comparing them shows the direction and length of the seek.
        /// </summary>
        public global::System.TimeSpan NewPosition
        {
            get => _default.NewPosition;
        }
        public global::System.TimeSpan OldPosition
        {
            get => _default.OldPosition;
        }
        /// <summary>
        /// Breaks that the seek from OldPosition to NewPosition passed over, read-only and taken
        /// from the native arguments on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> SeekedOverBreaks
        {
            get => _default.SeekedOverBreaks;
        }
        /// <summary>
        /// Always false, leaving only the IInspectable test in the query path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // Failure of TryAs, shown by a negative HRESULT, hands the query back as NotHandled
            // with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the IMediaBreakSeekedOverEventArgs view over _inner used by the position and
        /// break properties.
        /// </summary>
        private IMediaBreakSeekedOverEventArgs CreateDefault() => (IMediaBreakSeekedOverEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaBreakSeekedOverEventArgs), _inner);
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakSkippedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for this argument object, with the same _inner-first rule as the other
        /// wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMediaBreakSkippedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Maps a zero pointer to null and marshals any other into a MediaBreakSkippedEventArgs.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSkippedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y) => !(x == y);
        public bool Equals(MediaBreakSkippedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaBreakSkippedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaBreakSkippedEventArgs AsInternal(InterfaceTag<IMediaBreakSkippedEventArgs> _) => _default;

        /// <summary>
        /// The break that was skipped, read from the native arguments on each access.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak MediaBreak
        {
            get => _default.MediaBreak;
        }
        /// <summary>
        /// Returns false for every interface ID, so no interface is singled out before the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // Asks the native object for the requested interface; a negative HRESULT means it is
            // not available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Forms the IMediaBreakSkippedEventArgs view over _inner that MediaBreak reads through.
        /// </summary>
        private IMediaBreakSkippedEventArgs CreateDefault() => (IMediaBreakSkippedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaBreakSkippedEventArgs), _inner);
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing, from _inner or else the NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMediaBreakStartedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero becomes null; other pointers are marshaled into a MediaBreakStartedEventArgs.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakStartedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal only when both sides wrap the same native object or both are null.
        /// </summary>
        public static bool operator ==(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y) => !(x == y);
        public bool Equals(MediaBreakStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaBreakStartedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaBreakStartedEventArgs AsInternal(InterfaceTag<IMediaBreakStartedEventArgs> _) => _default;

        /// <summary>
        /// The break that has started, fetched from the native arguments every time it is read.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak MediaBreak
        {
            get => _default.MediaBreak;
        }
        /// <summary>
        /// Constant false, so GetInterface declines only IInspectable before querying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A negative HRESULT here leaves the query to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the IMediaBreakStartedEventArgs view over _inner used by MediaBreak.
        /// </summary>
        private IMediaBreakStartedEventArgs CreateDefault() => (IMediaBreakStartedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaBreakStartedEventArgs), _inner);
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaItemDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the display-properties object, used for == and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMediaItemDisplayProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer, otherwise the MediaItemDisplayProperties that
        /// MarshalInspectable produces.
        /// </summary>
        public static global::Windows.Media.Playback.MediaItemDisplayProperties FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Display-property wrappers are equal when they share a native pointer, not when their
        /// values match.
        /// </summary>
        public static bool operator ==(MediaItemDisplayProperties x, MediaItemDisplayProperties y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaItemDisplayProperties x, MediaItemDisplayProperties y) => !(x == y);
        public bool Equals(MediaItemDisplayProperties other) => this == other;
        public override bool Equals(object obj) => obj is MediaItemDisplayProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaItemDisplayProperties AsInternal(InterfaceTag<IMediaItemDisplayProperties> _) => _default;

        /// <summary>
        /// Resets the display properties on the native object; any values previously set through
        /// this wrapper's setters are affected because they were never held here.
        /// </summary>
        public void ClearAll()
        {
            _default.ClearAll();
        }
        /// <summary>
        /// Music and video properties are read-only here, so changes are made through the returned
        /// objects rather than by replacing them.
        /// </summary>
        public global::Windows.Media.Playback.MusicDisplayProperties MusicProperties
        {
            get => _default.MusicProperties;
        }
        /// <summary>
        /// Thumbnail getter and setter both forward to the native object; the stream reference is
        /// passed through as given.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
        {
            get => _default.Thumbnail;
            set => _default.Thumbnail = value;
        }
        /// <summary>
        /// Playback type is stored natively; this wrapper neither checks nor remembers the assigned
        /// value.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackType Type
        {
            get => _default.Type;
            set => _default.Type = value;
        }
        public global::Windows.Media.Playback.VideoDisplayProperties VideoProperties
        {
            get => _default.VideoProperties;
        }
        /// <summary>
        /// Always false, so GetInterface leaves only IInspectable unhandled before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // When TryAs reports a negative HRESULT, the requested interface is absent and the
            // query is returned as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the IMediaItemDisplayProperties view over _inner through which every member of
        /// this class reaches the native object.
        /// </summary>
        private IMediaItemDisplayProperties CreateDefault() => (IMediaItemDisplayProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaItemDisplayProperties), _inner);
    }
}
