/*
 * Wraps native Windows Runtime PlayTo objects in .NET classes: each of the seven sealed classes
 * holds a native reference in _inner and a typed interface view in _default. Every public property
 * read, event add or remove, and the one setter goes through that view to the native object, and
 * nothing is cached in the wrapper. Identity is the native pointer: FromAbi, the equality
 * operators, Equals and GetHashCode all go through ThisPtr. Each class answers COM interface
 * queries through ICustomQueryInterface by asking the native object, and leaves IInspectable to
 * the runtime. PlayToManager also has static entry points: an activation factory built in its
 * static constructor, and a statics interface that GetForCurrentView and ShowPlayToUI are called
 * through.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 0946 // Type explicitly implements 'System.IDisposable' more than once
using static WinRT.ExceptionHelpers;

namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class CurrentTimeChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for operator ==, the Equals
        /// overloads and GetHashCode. It reads _inner's pointer directly when _inner is set, and
        /// otherwise goes through the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Typed interface view that every public member of this class reads through. It is taken
        /// from _defaultLazy.Value on each access, so callers never touch _inner directly for
        /// property reads.
        /// </summary>
        private global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer returns null without calling
        /// the marshaler, and any other pointer is handed to MarshalInspectable, so callers must be
        /// ready for a null result.
        /// </summary>
        public static CurrentTimeChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CurrentTimeChangeRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null wrapper mapped to IntPtr.Zero. Two nulls give 0 ==
        /// 0 and are equal, and two distinct .NET wrappers over the same native pointer are also
        /// equal. A null and a live wrapper are equal only if that wrapper's pointer reads as zero.
        /// </summary>
        public static bool operator ==(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to operator ==, so all three always agree. The object
        /// overload returns false for null and for any object of another type before any pointer is
        /// read.
        /// </summary>
        public bool Equals(CurrentTimeChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CurrentTimeChangeRequestedEventArgs o && this == o;
        /// <summary>
        /// Hashes the same pointer that equality compares, so two wrappers that compare equal
        /// always produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for the instance wrappers in this file, while the nested statics class in
        /// PlayToManager reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer. GetInterface below queries through this property
        /// rather than reading _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns _default for the interface named by the tag type. The InterfaceTag argument only
        /// selects the overload, and its value is ignored.
        /// </summary>
        private ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs AsInternal(InterfaceTag<ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs> _) => _default;
        /// <summary>
        /// Read-only, and forwarded to the native object on every get, so two reads make two native
        /// calls.
        /// </summary>
        public global::System.TimeSpan Time
        {
            get => _default.Time;
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// send a query back unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM query for iid by asking the wrapped native object. The caller therefore
        /// sees exactly the interfaces that object supports, and this class adds none of its own.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv first, so it holds zero on both NotHandled returns.
            ppv = default;
            // IInspectable is returned NotHandled, so the runtime falls back to its own lookup for
            // that IID instead of receiving the native object's pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success. For example, 0
            // (S_OK) takes this branch, while a negative code such as E_NOINTERFACE skips it and
            // ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes objRef once the pointer has been taken. The reference
                // written to ppv comes from GetRef, not from objRef itself.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached only when the native object rejected iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs pea() => (global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class MuteChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer as in the other wrappers here, and it feeds both equality and
        /// hashing for this class.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// View that Mute reads through, and the value AsInternal hands back.
        /// </summary>
        private global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static MuteChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MuteChangeRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers compare equal exactly when their native pointers match, with null counted
        /// as pointer zero.
        /// </summary>
        public static bool operator ==(MuteChangeRequestedEventArgs x, MuteChangeRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MuteChangeRequestedEventArgs x, MuteChangeRequestedEventArgs y) => !(x == y);
        public bool Equals(MuteChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MuteChangeRequestedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgs AsInternal(InterfaceTag<ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgs> _) => _default;
        /// <summary>
        /// Read-only. Each get calls through _default to the native object, and no value is stored
        /// in this wrapper.
        /// </summary>
        public bool Mute
        {
            get => _default.Mute;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same routing as the other GetInterface methods in this file: IInspectable is left to the
        /// runtime, and every other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgs peb() => (global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PlayToConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Target of the Error, StateChanged and Transferred accessors and the State getter below.
        /// </summary>
        private global::ABI.Windows.Media.PlayTo.IPlayToConnection _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer in, null out. Otherwise MarshalInspectable builds or finds the wrapper.
        /// </summary>
        public static PlayToConnection FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayToConnection>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison, so equality holds across separate wrappers for one native
        /// connection.
        /// </summary>
        public static bool operator ==(PlayToConnection x, PlayToConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToConnection x, PlayToConnection y) => !(x == y);
        public bool Equals(PlayToConnection other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnection o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.Media.PlayTo.IPlayToConnection AsInternal(InterfaceTag<ABI.Windows.Media.PlayTo.IPlayToConnection> _) => _default;
        /// <summary>
        /// Add and remove both go straight to the native interface, and this class keeps no
        /// delegate field of its own. Removing a handler therefore depends on the native side
        /// matching it to an earlier add. StateChanged and Transferred follow the same pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> Error
        {
            add => _default.Error += value;
            remove => _default.Error -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> StateChanged
        {
            add => _default.StateChanged += value;
            remove => _default.StateChanged -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> Transferred
        {
            add => _default.Transferred += value;
            remove => _default.Transferred -= value;
        }

        /// <summary>
        /// Read live from the native object on each get. StateChanged args carry both the new and
        /// the previous value, so a handler need not call back here.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState State
        {
            get => _default.State;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query routing as in the classes above, keyed on the native connection object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success here means the native connection supports iid, and its pointer is returned
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.Media.PlayTo.IPlayToConnection pec() => (global::ABI.Windows.Media.PlayTo.IPlayToConnection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Media.PlayTo.IPlayToConnection), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PlayToConnectionErrorEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// View that both Code and Message read through.
        /// </summary>
        private global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than an args object.
        /// </summary>
        public static PlayToConnectionErrorEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayToConnectionErrorEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when the native pointers match. Null on either side counts as pointer zero.
        /// </summary>
        public static bool operator ==(PlayToConnectionErrorEventArgs x, PlayToConnectionErrorEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToConnectionErrorEventArgs x, PlayToConnectionErrorEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionErrorEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionErrorEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs AsInternal(InterfaceTag<ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs> _) => _default;
        /// <summary>
        /// Code and Message are each fetched from the native object on every read, so reading both
        /// makes two separate native calls.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionError Code
        {
            get => _default.Code;
        }

        /// <summary>
        /// Returned as a managed string obtained through the interface view, and nothing is kept in
        /// the wrapper.
        /// </summary>
        public string Message
        {
            get => _default.Message;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same pattern: IInspectable is left NotHandled, and other IIDs are tried on the native
        /// error args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs ped() => (global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PlayToConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// View behind CurrentState and PreviousState.
        /// </summary>
        private global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs _default => _defaultLazy.Value;
        public static PlayToConnectionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayToConnectionStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(PlayToConnectionStateChangedEventArgs x, PlayToConnectionStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToConnectionStateChangedEventArgs x, PlayToConnectionStateChangedEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionStateChangedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs AsInternal(InterfaceTag<ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs> _) => _default;
        /// <summary>
        /// CurrentState and PreviousState are separate native reads of PlayToConnectionState
        /// values. Comparing the two shows which transition the event reports.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState CurrentState
        {
            get => _default.CurrentState;
        }

        /// <summary>
        /// Fetched independently of CurrentState, with one native call per read.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState PreviousState
        {
            get => _default.PreviousState;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes queries to the native state-change args object, except IInspectable, which goes
        /// back to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs pee() => (global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PlayToConnectionTransferredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// View behind CurrentSource and PreviousSource.
        /// </summary>
        private global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs _default => _defaultLazy.Value;
        public static PlayToConnectionTransferredEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayToConnectionTransferredEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal only when both wrappers sit on the same native pointer, or both are null.
        /// </summary>
        public static bool operator ==(PlayToConnectionTransferredEventArgs x, PlayToConnectionTransferredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToConnectionTransferredEventArgs x, PlayToConnectionTransferredEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionTransferredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionTransferredEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs AsInternal(InterfaceTag<ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs> _) => _default;
        /// <summary>
        /// CurrentSource and PreviousSource each return a PlayToSource obtained through _default on
        /// every read. This wrapper caches neither.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource CurrentSource
        {
            get => _default.CurrentSource;
        }

        /// <summary>
        /// Separate native read from CurrentSource.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource PreviousSource
        {
            get => _default.PreviousSource;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Queries for IIDs other than IInspectable go to the native transfer args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs pef() => (global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PlayToManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Instance view behind SourceRequested, SourceSelected and DefaultSourceSelection. The
        /// static members below do not use it.
        /// </summary>
        private global::ABI.Windows.Media.PlayTo.IPlayToManager _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the activation factory stored in _factory to interface I. This asks the factory
        /// object, not any PlayToManager instance, and relies on the static constructor having set
        /// _factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each call reads _IPlayToManagerStatics.Instance and calls GetForCurrentView on it,
        /// returning the manager through the statics interface.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToManager GetForCurrentView() => _IPlayToManagerStatics.Instance.GetForCurrentView();
        /// <summary>
        /// Takes the same route through the statics interface as GetForCurrentView, and returns
        /// nothing.
        /// </summary>
        public static void ShowPlayToUI() => _IPlayToManagerStatics.Instance.ShowPlayToUI();
        /// <summary>
        /// A zero pointer returns null. Other pointers are marshaled into a PlayToManager wrapper.
        /// </summary>
        public static PlayToManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayToManager>.FromAbi(thisPtr);
        /// <summary>
        /// Two managers are equal when they share a native pointer, so repeated GetForCurrentView
        /// results compare equal whenever the native side returns the same object.
        /// </summary>
        public static bool operator ==(PlayToManager x, PlayToManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToManager x, PlayToManager y) => !(x == y);
        public bool Equals(PlayToManager other) => this == other;
        public override bool Equals(object obj) => obj is PlayToManager o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.Media.PlayTo.IPlayToManager AsInternal(InterfaceTag<ABI.Windows.Media.PlayTo.IPlayToManager> _) => _default;
        /// <summary>
        /// SourceRequested and SourceSelected forward add and remove straight to the native
        /// manager, with no delegate stored in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> SourceRequested
        {
            add => _default.SourceRequested += value;
            remove => _default.SourceRequested -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> SourceSelected
        {
            add => _default.SourceSelected += value;
            remove => _default.SourceSelected -= value;
        }

        /// <summary>
        /// The only settable member here. Both get and set cross to the native object, so a set is
        /// visible to the next get only through the native side.
        /// </summary>
        public bool DefaultSourceSelection
        {
            get => _default.DefaultSourceSelection;
            set => _default.DefaultSourceSelection = value;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query routing as the other wrappers, on the native manager object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native manager supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.Media.PlayTo.IPlayToManager peg() => (global::ABI.Windows.Media.PlayTo.IPlayToManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Media.PlayTo.IPlayToManager), _inner);
        /// <summary>
        /// Because this static constructor is explicit, it runs before the first static member
        /// access or instance creation. As&lt;I&gt; therefore always sees _factory set. The factory
        /// is keyed by the namespace and full class name strings passed here.
        /// </summary>
        static PlayToManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.PlayTo", "Windows.Media.PlayTo.PlayToManager");
        }
        internal partial class _IPlayToManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read takes _instance.Value and casts it to IPlayToManagerStatics. The cast
            /// relies on IDynamicInterfaceCastable, which this nested class declares.
            /// </summary>
            internal static global::ABI.Windows.Media.PlayTo.IPlayToManagerStatics Instance => (global::ABI.Windows.Media.PlayTo.IPlayToManagerStatics)_instance.Value;
            /// <summary>
            /// Shared by every static call on PlayToManager, with one WeakLazy for the whole type.
            /// Its value is built on demand rather than in the static constructor.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IPlayToManagerStatics> _instance = new global::WinRT.WeakLazy<_IPlayToManagerStatics>();

            /// <summary>
            /// Exposes _obj as this statics object's native reference to the interop layer.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the instance wrappers above, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
