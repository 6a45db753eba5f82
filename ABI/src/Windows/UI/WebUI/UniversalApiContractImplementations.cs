/*
 * Projects three Windows Runtime classes from Windows.UI.WebUI into .NET: appointment-provider
 * show-time-frame activation arguments, a background task instance, and barcode scanner preview
 * activation arguments. Each wrapper holds a native object reference, _inner. It reaches its
 * default interface through _defaultLazy and each other interface through a Lazy entry in
 * _lazyInterfaces keyed by interface type. Public properties, methods and events forward to those
 * interface wrappers, and the explicit interface members forward back to the public ones, so both
 * routes end at the same native call. Equality, hashing and custom QueryInterface all rest on the
 * native pointer or the native object reference, not on the managed wrapper's identity.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.Background;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.WebUI
{
    #region StaticClasses

    #endregion StaticClasses

    #region RuntimeClasses

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs : IAppointmentsProviderShowTimeFrameActivatedEventArgs, IAppointmentsProviderActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsDeferral, IActivatedEventArgsWithUser, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer this wrapper stands for. It is read from _inner when that is
        /// set, else from the reference IWinRTObject exposes, and it is the value that equality and
        /// hashing compare.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Default interface wrapper, read through _defaultLazy. Duration and TimeToShow go through
        /// it, and so does the default-tag AsInternal overload.
        /// </summary>
        private IAppointmentsProviderShowTimeFrameActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null, so a null native argument becomes a null managed one. Any
        /// other pointer is handed to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Two distinct managed
        /// wrappers over the same native pointer also compare equal, because only ThisPtr is
        /// compared.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs x, WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs x, WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// An object of any other type, or null, fails the as-cast and yields false before any
        /// pointer is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers equal by pointer always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object, which is the same reference the ThisPtr getter
        /// prefers.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads differ only in the type of an empty InterfaceTag argument.
        /// Callers pass default(InterfaceTag&lt;T&gt;), and overload resolution picks the matching
        /// interface wrapper. For the default interface that is simply _default.
        /// </summary>
        private IAppointmentsProviderShowTimeFrameActivatedEventArgs AsInternal(InterfaceTag<IAppointmentsProviderShowTimeFrameActivatedEventArgs> tag)
        {
            return _default;
        }

        TimeSpan IAppointmentsProviderShowTimeFrameActivatedEventArgs.Duration => Duration;

        DateTimeOffset IAppointmentsProviderShowTimeFrameActivatedEventArgs.TimeToShow => TimeToShow;

        /// <summary>
        /// Non-default interfaces come from _lazyInterfaces, looked up by the interface Type. The
        /// cast to Lazy&lt;T&gt; must match the stored entry's type, or the language throws
        /// InvalidCastException.
        /// </summary>
        private IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<IAppointmentsProviderActivatedEventArgs> tag)
        {
            return ((Lazy<IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(IAppointmentsProviderActivatedEventArgs)]).Value;
        }

        string IAppointmentsProviderActivatedEventArgs.Verb => Verb;

        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> tag)
        {
            return ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        }

        ActivationKind IActivatedEventArgs.Kind => Kind;

        ApplicationExecutionState IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        SplashScreen IActivatedEventArgs.SplashScreen => SplashScreen;

        private IActivatedEventArgsDeferral AsInternal(InterfaceTag<IActivatedEventArgsDeferral> tag)
        {
            return ((Lazy<IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(IActivatedEventArgsDeferral)]).Value;
        }

        /// <summary>
        /// Explicit interface members route back to the public property, so interface callers and
        /// direct callers share one path to the native object.
        /// </summary>
        ActivatedOperation IActivatedEventArgsDeferral.ActivatedOperation => this.ActivatedOperation;

        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> tag)
        {
            return ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        }

        /// <summary>
        /// The class is marked for build 10240, but User is marked for 14393 onward.
        /// Platform-compatibility analysis therefore flags User calls that are not guarded for the
        /// later build. Both the explicit and the public User carry the mark.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        Windows.System.User IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Each public property resolves its interface wrapper and reads through it on every
        /// access; this class keeps no copy of any returned value.
        /// </summary>
        public ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<IActivatedEventArgsDeferral>)).ActivatedOperation;

        public TimeSpan Duration => _default.Duration;

        public ActivationKind Kind => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).SplashScreen;

        public DateTimeOffset TimeToShow => _default.TimeToShow;

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => AsInternal(default(InterfaceTag<IActivatedEventArgsWithUser>)).User;

        public string Verb => AsInternal(default(InterfaceTag<IAppointmentsProviderActivatedEventArgs>)).Verb;

        /// <summary>
        /// Returns false for every iid, so in GetInterface the early NotHandled is decided by the
        /// IInspectable test alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface for the managed object by asking the native object. For
        /// IInspectable it returns NotHandled, so the runtime's default handling supplies that
        /// interface. Any other iid is tried with TryAs, whose HRESULT means success at zero or
        /// above.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer carrying its own reference in ppv. Leaving
                    // the using block then disposes objRef, releasing the reference that TryAs
                    // produced.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed TryAs leaves ppv at the IntPtr.Zero set on entry, so the caller receives no
            // interface.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone as a SingleInterfaceOptimizedObject exposing the default interface.
        /// Unlike the factories below, it has no NativeObject fallback.
        /// </summary>
        private IAppointmentsProviderShowTimeFrameActivatedEventArgs MakeDefault()
        {
            return (IAppointmentsProviderShowTimeFrameActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IAppointmentsProviderShowTimeFrameActivatedEventArgs), _inner);
        }

        private IAppointmentsProviderActivatedEventArgs MakeAppointmentsProviderActivatedEventArgs()
        {
            // Each factory wraps one interface over _inner, or over IWinRTObject.NativeObject when
            // _inner is null, and casts the SingleInterfaceOptimizedObject to that interface.
            return (IAppointmentsProviderActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IAppointmentsProviderActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IActivatedEventArgs MakeActivatedEventArgs()
        {
            return (IActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral()
        {
            return (IActivatedEventArgsDeferral)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsDeferral), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser()
        {
            return (IActivatedEventArgsWithUser)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIBackgroundTaskInstanceRuntimeClass : IWebUIBackgroundTaskInstance, IBackgroundTaskInstance, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer source matches the other wrappers: _inner first, else the IWinRTObject
        /// reference. Equality and hashing compare this value.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Here the default interface is IWebUIBackgroundTaskInstance, which serves only Succeeded
        /// in this class. The other members go through IBackgroundTaskInstance.
        /// </summary>
        private IWebUIBackgroundTaskInstance _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer projects to null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static WebUIBackgroundTaskInstanceRuntimeClass FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<WebUIBackgroundTaskInstanceRuntimeClass>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two wrappers over the same
        /// native task instance are therefore equal.
        /// </summary>
        public static bool operator ==(WebUIBackgroundTaskInstanceRuntimeClass x, WebUIBackgroundTaskInstanceRuntimeClass y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(WebUIBackgroundTaskInstanceRuntimeClass x, WebUIBackgroundTaskInstanceRuntimeClass y)
        {
            return !(x == y);
        }

        public bool Equals(WebUIBackgroundTaskInstanceRuntimeClass other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            var other = obj as WebUIBackgroundTaskInstanceRuntimeClass;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hash comes from the native pointer so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IWebUIBackgroundTaskInstance AsInternal(InterfaceTag<IWebUIBackgroundTaskInstance> tag)
        {
            return _default;
        }

        /// <summary>
        /// The explicit setter writes through the public Succeeded, which writes straight to the
        /// native default interface. No managed copy is kept.
        /// </summary>
        bool IWebUIBackgroundTaskInstance.Succeeded
        {
            get => Succeeded;
            set => Succeeded = value;
        }

        /// <summary>
        /// Wrapper from _lazyInterfaces that serves InstanceId, Progress, SuspendedCount, Task,
        /// TriggerDetails, GetDeferral and Canceled.
        /// </summary>
        private IBackgroundTaskInstance AsInternal(InterfaceTag<IBackgroundTaskInstance> tag)
        {
            return ((Lazy<IBackgroundTaskInstance>)_lazyInterfaces[typeof(IBackgroundTaskInstance)]).Value;
        }

        /// <summary>
        /// Forwards to the native GetDeferral each time it is called and returns whatever deferral
        /// object the native instance supplies.
        /// </summary>
        public BackgroundTaskDeferral GetDeferral()
        {
            return AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).GetDeferral();
        }

        BackgroundTaskDeferral IBackgroundTaskInstance.GetDeferral()
        {
            return GetDeferral();
        }

        /// <summary>
        /// Handlers are added to and removed from the native Canceled event through the same
        /// interface wrapper. Unsubscribing therefore depends on passing the delegate that was used
        /// to subscribe.
        /// </summary>
        public event BackgroundTaskCanceledEventHandler Canceled
        {
            add
            {
                AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).Canceled += value;
            }
            remove
            {
                AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).Canceled -= value;
            }
        }

        /// <summary>
        /// Explicit event forwards to the public one, so subscribing through
        /// IBackgroundTaskInstance reaches the same native event.
        /// </summary>
        event BackgroundTaskCanceledEventHandler IBackgroundTaskInstance.Canceled
        {
            add
            {
                Canceled += value;
            }
            remove
            {
                Canceled -= value;
            }
        }

        Guid IBackgroundTaskInstance.InstanceId => InstanceId;

        uint IBackgroundTaskInstance.Progress
        {
            get => Progress;
            set => Progress = value;
        }

        uint IBackgroundTaskInstance.SuspendedCount => SuspendedCount;

        BackgroundTaskRegistration IBackgroundTaskInstance.Task => Task;

        object IBackgroundTaskInstance.TriggerDetails => TriggerDetails;

        public Guid InstanceId => AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).InstanceId;

        /// <summary>
        /// Reads return the native value, and writes go straight to the native instance. Nothing is
        /// buffered in this class.
        /// </summary>
        public uint Progress
        {
            get => AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).Progress;
            set => AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).Progress = value;
        }

        /// <summary>
        /// Succeeded is the only member here served by the default interface rather than by
        /// IBackgroundTaskInstance.
        /// </summary>
        public bool Succeeded
        {
            get => _default.Succeeded;
            set => _default.Succeeded = value;
        }

        public uint SuspendedCount => AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).SuspendedCount;

        public BackgroundTaskRegistration Task => AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).Task;

        public object TriggerDetails => AsInternal(default(InterfaceTag<IBackgroundTaskInstance>)).TriggerDetails;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface routing as the other wrappers. IInspectable is declined, other iids
        /// are asked of the native object, and a hit returns a pointer the caller owns.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((IObjectReference)objRef).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface wrapper built over _inner only.
        /// </summary>
        private IWebUIBackgroundTaskInstance MakeDefault()
        {
            return (IWebUIBackgroundTaskInstance)(object)new SingleInterfaceOptimizedObject(typeof(IWebUIBackgroundTaskInstance), _inner);
        }

        /// <summary>
        /// Builds the IBackgroundTaskInstance wrapper over _inner, or over the IWinRTObject
        /// reference when _inner is null.
        /// </summary>
        private IBackgroundTaskInstance MakeBackgroundTaskInstance()
        {
            return (IBackgroundTaskInstance)(object)new SingleInterfaceOptimizedObject(typeof(IBackgroundTaskInstance), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebUIBarcodeScannerPreviewActivatedEventArgs : IBarcodeScannerPreviewActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, IActivatedEventArgsDeferral, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as above. Equality and hashing in this class compare it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Default interface wrapper, which supplies ConnectionId.
        /// </summary>
        private IBarcodeScannerPreviewActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static WebUIBarcodeScannerPreviewActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<WebUIBarcodeScannerPreviewActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, and wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(WebUIBarcodeScannerPreviewActivatedEventArgs x, WebUIBarcodeScannerPreviewActivatedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(WebUIBarcodeScannerPreviewActivatedEventArgs x, WebUIBarcodeScannerPreviewActivatedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(WebUIBarcodeScannerPreviewActivatedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            var other = obj as WebUIBarcodeScannerPreviewActivatedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The default tag returns _default directly. The other tags read _lazyInterfaces by
        /// interface Type.
        /// </summary>
        private IBarcodeScannerPreviewActivatedEventArgs AsInternal(InterfaceTag<IBarcodeScannerPreviewActivatedEventArgs> tag)
        {
            return _default;
        }

        string IBarcodeScannerPreviewActivatedEventArgs.ConnectionId => ConnectionId;

        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> tag)
        {
            return ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        }

        ActivationKind IActivatedEventArgs.Kind => Kind;

        ApplicationExecutionState IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        SplashScreen IActivatedEventArgs.SplashScreen => SplashScreen;

        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> tag)
        {
            return ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        }

        /// <summary>
        /// Unlike the appointments class, User here carries no separate platform mark, since the
        /// class as a whole is marked for build 17134.
        /// </summary>
        Windows.System.User IActivatedEventArgsWithUser.User => User;

        private IActivatedEventArgsDeferral AsInternal(InterfaceTag<IActivatedEventArgsDeferral> tag)
        {
            return ((Lazy<IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(IActivatedEventArgsDeferral)]).Value;
        }

        ActivatedOperation IActivatedEventArgsDeferral.ActivatedOperation => this.ActivatedOperation;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one IActivatedEventArgs wrapper, and
        /// ActivatedOperation and User each use their own wrapper; every read crosses to the native
        /// object.
        /// </summary>
        public ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<IActivatedEventArgsDeferral>)).ActivatedOperation;

        public string ConnectionId => _default.ConnectionId;

        public ActivationKind Kind => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).SplashScreen;

        public Windows.System.User User => AsInternal(default(InterfaceTag<IActivatedEventArgsWithUser>)).User;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable so the runtime answers it, and otherwise asks the native object. A
        /// negative HRESULT from TryAs leaves ppv at zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((IObjectReference)objRef).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone for the default interface, with no fallback to NativeObject.
        /// </summary>
        private IBarcodeScannerPreviewActivatedEventArgs MakeDefault()
        {
            return (IBarcodeScannerPreviewActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IBarcodeScannerPreviewActivatedEventArgs), _inner);
        }

        /// <summary>
        /// Each factory wraps one interface over _inner, falling back to the IWinRTObject reference
        /// when _inner is null.
        /// </summary>
        private IActivatedEventArgs MakeActivatedEventArgs()
        {
            return (IActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser()
        {
            return (IActivatedEventArgsWithUser)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral()
        {
            return (IActivatedEventArgsDeferral)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsDeferral), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }

    #endregion RuntimeClasses

    #region Structs

    #endregion Structs

    #region Enums

    #endregion Enums
}
