/*
 * Presents a native Windows Runtime activation object that carries an app name, launch arguments,
 * a tile id, view data and a user as one sealed managed class. Six projected activation interfaces
 * are implemented: the default one is reached through _default, and each of the other five has a
 * lazily created wrapper in _lazyInterfaces, chosen by the AsInternal overload that matches an
 * InterfaceTag type. Each explicit interface member forwards to a public property, which forwards
 * to AsInternal and from there to native code. Equality, hashing and QueryInterface all work on
 * the single native object behind _inner.
 */
#pragma warning disable 0108
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class DialReceiverActivatedEventArgs: IDialReceiverActivatedEventArgs, ILaunchActivatedEventArgs, IActivatedEventArgs, IApplicationViewActivatedEventArgs, IViewSwitcherProvider, IActivatedEventArgsWithUser, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing key on this pointer, read from _inner or, when that is null,
        /// through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IDialReceiverActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable maps the pointer to a
        /// managed DialReceiverActivatedEventArgs.
        /// </summary>
        public static DialReceiverActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<DialReceiverActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is decided by native pointer: x and y that wrap the same native object compare
        /// equal, and null on both sides compares as 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(DialReceiverActivatedEventArgs x, DialReceiverActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DialReceiverActivatedEventArgs x, DialReceiverActivatedEventArgs y) => !(x == y);
        public bool Equals(DialReceiverActivatedEventArgs other) => this == other;
        /// <summary>
        /// Any argument that is not this class, null included, fails the pattern match and gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is DialReceiverActivatedEventArgs that && this == that;
        /// <summary>
        /// Consistent with equality, since both rest on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This reference is the object that GetInterface below queries for each requested IID.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IDialReceiverActivatedEventArgs AsInternal(InterfaceTag<IDialReceiverActivatedEventArgs> _) => _default;
        string IDialReceiverActivatedEventArgs.AppName => AppName;
        /// <summary>
        /// Arguments and TileId both go through this one wrapper, fetched from _lazyInterfaces by
        /// Type and cast to Lazy; the first Value read creates it and later reads reuse it.
        /// </summary>
        private ILaunchActivatedEventArgs AsInternal(InterfaceTag<ILaunchActivatedEventArgs> _) => ((global::System.Lazy<ILaunchActivatedEventArgs>)_lazyInterfaces[typeof(ILaunchActivatedEventArgs)]).Value;
        string ILaunchActivatedEventArgs.Arguments => Arguments;
        string ILaunchActivatedEventArgs.TileId => TileId;
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> _) => ((global::System.Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        ActivationKind IActivatedEventArgs.Kind => Kind;
        ApplicationExecutionState IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        SplashScreen IActivatedEventArgs.SplashScreen => this.SplashScreen;
        /// <summary>
        /// CurrentlyShownApplicationViewId is passed through as the int the native getter returns,
        /// and this code adds no range check.
        /// </summary>
        private IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(IApplicationViewActivatedEventArgs)]).Value;
        int IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId => CurrentlyShownApplicationViewId;
        private IViewSwitcherProvider AsInternal(InterfaceTag<IViewSwitcherProvider> _) => ((global::System.Lazy<IViewSwitcherProvider>)_lazyInterfaces[typeof(IViewSwitcherProvider)]).Value;
        Windows.UI.ViewManagement.ActivationViewSwitcher IViewSwitcherProvider.ViewSwitcher => ViewSwitcher;
        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> _) => ((global::System.Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Marked for a later OS build than the class, so the platform compatibility analyzer warns
        /// when User is called from code that targets older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        Windows.System.User IActivatedEventArgsWithUser.User => User;
        /// <summary>
        /// AppName is the only public property read through _default; every other one goes through
        /// a lazily wrapped secondary interface.
        /// </summary>
        public string AppName => _default.AppName;
        public string Arguments => AsInternal(new InterfaceTag<ILaunchActivatedEventArgs>()).Arguments;
        public int CurrentlyShownApplicationViewId => AsInternal(new InterfaceTag<IApplicationViewActivatedEventArgs>()).CurrentlyShownApplicationViewId;
        public ActivationKind Kind => AsInternal(new InterfaceTag<IActivatedEventArgs>()).Kind;
        public ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<IActivatedEventArgs>()).PreviousExecutionState;
        public SplashScreen SplashScreen => AsInternal(new InterfaceTag<IActivatedEventArgs>()).SplashScreen;
        public string TileId => AsInternal(new InterfaceTag<ILaunchActivatedEventArgs>()).TileId;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => AsInternal(new InterfaceTag<IActivatedEventArgsWithUser>()).User;
        public Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(new InterfaceTag<IViewSwitcherProvider>()).ViewSwitcher;
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any return so the out parameter is zero whenever the request is not
            // handled.
            ppv = default;
            // IInspectable requests return NotHandled, which leaves them to the standard interop
            // path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs queries the native object for the exact IID; any HRESULT of zero or above
            // counts as success, for example S_OK.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer in ppv carries its own reference from GetRef, which outlives the
                    // disposal of objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner only, unlike the five factories below,
        /// which use _inner and fall back to NativeObject when it is null.
        /// </summary>
        private IDialReceiverActivatedEventArgs MakeDialReceiverActivatedEventArgs() => (IDialReceiverActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialReceiverActivatedEventArgs), _inner);
        private ILaunchActivatedEventArgs MakeLaunchActivatedEventArgs() => (ILaunchActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILaunchActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private IActivatedEventArgs MakeActivatedEventArgs() => (IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (IApplicationViewActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private IViewSwitcherProvider MakeViewSwitcherProvider() => (IViewSwitcherProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IViewSwitcherProvider), _inner ?? ((IWinRTObject)this).NativeObject);
        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}


#pragma warning restore 0108
