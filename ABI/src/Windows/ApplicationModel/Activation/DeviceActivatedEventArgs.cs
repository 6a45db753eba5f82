/*
 * Exposes a native device activation to .NET. It covers the device information ID and verb from
 * the default interface, plus activation kind, previous state, splash screen, the currently shown
 * view ID, the view switcher and the user from four secondary interfaces. The default interface is
 * cached through _defaultLazy. Each secondary interface is a Lazy stored in _lazyInterfaces under
 * its Type and resolved on first read through the matching AsInternal overload, so later reads
 * reuse one native interface. Equality and hashing compare the native pointer rather than managed
 * instances. COM queries made on this wrapper are forwarded to the native object through
 * GetInterface.
 */
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class DeviceActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer taken from _inner is this object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The device interface is resolved only when DeviceInformationId or Verb is first read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs _default => this._defaultLazy.Value;
        /// <summary>
        /// Returns null when the native pointer is zero. Otherwise MarshalInspectable resolves the
        /// pointer to a wrapper of this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both operands are reduced to pointers, with null treated as zero. Two nulls are equal,
        /// null against a live wrapper is not, and two managed wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(DeviceActivatedEventArgs x, DeviceActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(DeviceActivatedEventArgs x, DeviceActivatedEventArgs y) => !(x == y);

        public bool Equals(DeviceActivatedEventArgs other) => this == other;

        /// <summary>
        /// Only instances of this class can be equal, even if another wrapper type holds the same
        /// pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceActivatedEventArgs other && this == other;

        /// <summary>
        /// Uses the same pointer as equality, so equal instances hash identically.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer take out the native object and pass it to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The empty InterfaceTag chooses an overload by its type argument alone. The default
        /// interface skips the dictionary and comes from _defaultLazy.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs> _) => _default;

        /// <summary>
        /// Explicit interface members delegate to the public properties, so both paths share the
        /// same cached interface.
        /// </summary>
        string  global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.DeviceInformationId => DeviceInformationId;

        string  global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.Verb => Verb;

        /// <summary>
        /// Pulls the Lazy for IActivatedEventArgs from the dictionary and casts it to its precise
        /// type. The first Value read queries the native object, and Kind, PreviousExecutionState
        /// and SplashScreen then share it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        /// <summary>
        /// A separate Lazy from the one for IActivatedEventArgs, so reading
        /// CurrentlyShownApplicationViewId makes its own first-time native query.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;

        int  global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId => CurrentlyShownApplicationViewId;

        /// <summary>
        /// Backs ViewSwitcher and is resolved independently of the other secondary interfaces.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)]).Value;

        global::Windows.UI.ViewManagement.ActivationViewSwitcher  global::Windows.ApplicationModel.Activation.IViewSwitcherProvider.ViewSwitcher => ViewSwitcher;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// This member carries a newer minimum platform than the class, so the platform analyzer
        /// flags calls that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User  global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// The value is read from the native object on each access and is not stored in the
        /// wrapper.
        /// </summary>
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;

        public string DeviceInformationId => _default.DeviceInformationId;

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Same newer platform requirement as the explicit member above. Both read the user from
        /// the IActivatedEventArgsWithUser entry.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Like DeviceInformationId, this is a direct call on the cached default interface.
        /// </summary>
        public string Verb => _default.Verb;

        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>)).ViewSwitcher;

        /// <summary>
        /// Never true, so IInspectable is the only ID that GetInterface turns away up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The output is cleared before any branch, so unhandled results always return a zero
            // pointer.
            ppv = default;
            // The runtime answers IInspectable itself, so that request is not sent on to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful HRESULT, meaning zero or greater, means the native object implements
            // the requested ID. Any failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef holds its own reference for the caller. The using
                    // block then releases only the query's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper for the device interface from _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs sso() => (global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs), _inner);

        /// <summary>
        /// This wrapper and the three after it fall back to NativeObject when _inner is null. Each
        /// one wraps a different secondary interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs ssp() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);

        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs ssq() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);

        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider ssr() => (global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider), _inner ?? ((IWinRTObject)this).NativeObject);

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser sss() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
