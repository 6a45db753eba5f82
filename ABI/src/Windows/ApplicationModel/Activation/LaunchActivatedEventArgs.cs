/*
 * Wraps a native Windows Runtime object holding app launch activation data and exposes its values
 * as .NET properties. Arguments and TileId read through the default view cached in _defaultLazy.
 * CurrentlyShownApplicationViewId, Kind, PrelaunchActivated, PreviousExecutionState, SplashScreen,
 * TileActivatedInfo, User and ViewSwitcher each read through a Lazy view for their own interface,
 * fetched from _lazyInterfaces by interface type. Views are built on first use and reused, so a
 * property whose interface is never touched never creates its view. Equality and hashing compare
 * native pointers, and GetInterface forwards interface queries from native code to the wrapped
 * object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reading _default forces _defaultLazy, so the first Arguments or TileId read builds the
        /// default view and later reads reuse it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The native pointer that defines this wrapper's identity, read from _inner or, when that
        /// is null, through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is passed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true. Two distinct wrapper objects over
        /// one native pointer also compare equal.
        /// </summary>
        public static bool operator ==(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y) => !(x == y);
        public bool Equals(LaunchActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LaunchActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so wrappers that compare equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each AsInternal overload is chosen at compile time by its InterfaceTag type, and the tag
        /// value itself is unused. This one returns the cached default view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs> _) => _default;

        /// <summary>
        /// Arguments and TileId are explicit interface members that forward to the public
        /// properties, so both routes share the default view.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.Arguments => Arguments;

        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.TileId => TileId;

        /// <summary>
        /// Fetches the Lazy stored under IActivatedEventArgs, casts it to Lazy of that interface
        /// and returns its Value. Kind, PreviousExecutionState and SplashScreen all share this one
        /// view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => this.SplashScreen;

        /// <summary>
        /// The view for CurrentlyShownApplicationViewId is fetched and created the same way, under
        /// its own interface type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;

        int global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId => CurrentlyShownApplicationViewId;

        /// <summary>
        /// PrelaunchActivated reads through its own Lazy view, so checking it alone builds only
        /// that view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs)]).Value;

        bool global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs.PrelaunchActivated => PrelaunchActivated;

        /// <summary>
        /// The ViewSwitcher view is created on first access and reused afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)]).Value;

        global::Windows.UI.ViewManagement.ActivationViewSwitcher global::Windows.ApplicationModel.Activation.IViewSwitcherProvider.ViewSwitcher => ViewSwitcher;

        /// <summary>
        /// TileActivatedInfo sits on a second launch interface with its own Lazy entry, separate
        /// from the default view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2)]).Value;

        /// <summary>
        /// This member needs a newer OS build than the class, so the platform analyzer warns when
        /// it is used without a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.ApplicationModel.Activation.TileActivatedInfo global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2.TileActivatedInfo => this.TileActivatedInfo;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Arguments is served by the default view rather than by an entry in _lazyInterfaces.
        /// </summary>
        public string Arguments => _default.Arguments;

        /// <summary>
        /// Passing default(InterfaceTag&lt;...&gt;) only selects the overload. The value is never
        /// inspected.
        /// </summary>
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        /// <summary>
        /// A read goes through the IPrelaunchActivatedEventArgs view, not the default one.
        /// </summary>
        public bool PrelaunchActivated => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>)).PrelaunchActivated;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Like User, TileActivatedInfo carries the newer platform requirement on both the public
        /// and the explicit member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>)).TileActivatedInfo;

        /// <summary>
        /// TileId shares the default view with Arguments, so reading both builds that view once.
        /// </summary>
        public string TileId => _default.TileId;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// ViewSwitcher is the last property to resolve its view, through the IViewSwitcherProvider
        /// overload of AsInternal.
        /// </summary>
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>)).ViewSwitcher;

        /// <summary>
        /// Always false, which leaves IInspectable as the only interface ID passed back to the
        /// runtime unanswered.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The .NET COM layer calls this when native code queries the managed wrapper. ppv is
        /// zeroed first so every NotHandled exit leaves a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime answers IInspectable queries from its own wrapper, so this method
            // returns NotHandled for that ID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, and zero or above counts as success. For example, S_OK (0)
            // proceeds, while E_NOINTERFACE, a negative value, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, and disposing objRef
                    // afterwards releases only the reference TryAs took.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view over _inner alone. The builders below add a fallback
        /// to IWinRTObject.NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs Make_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs), _inner);
        /// <summary>
        /// Each remaining builder wraps the same native reference in a
        /// SingleInterfaceOptimizedObject for one interface, using _inner or, when that is null,
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs Make_Windows_ApplicationModel_Activation_IActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs Make_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs Make_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider Make_Windows_ApplicationModel_Activation_IViewSwitcherProvider() => (global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2 Make_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2() => (global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The User view is built the same way. Its properties still carry the newer platform
        /// requirement.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser Make_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
