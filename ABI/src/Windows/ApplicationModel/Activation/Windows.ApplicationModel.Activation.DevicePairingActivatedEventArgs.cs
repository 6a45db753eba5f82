#pragma warning disable 0108
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class DevicePairingActivatedEventArgs: IDevicePairingActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner when it is set and
        /// otherwise read through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IDevicePairingActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for it.
        /// </summary>
        public static DevicePairingActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<DevicePairingActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers and counts a null operand as pointer 0, so two nulls are equal,
        /// and two distinct wrappers over the same native object are equal too.
        /// </summary>
        public static bool operator ==(DevicePairingActivatedEventArgs x, DevicePairingActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePairingActivatedEventArgs x, DevicePairingActivatedEventArgs y) => !(x == y);
        public bool Equals(DevicePairingActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DevicePairingActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read and only picks this overload by interface type; the
        /// default interface comes straight from _default.
        /// </summary>
        private IDevicePairingActivatedEventArgs AsInternal(InterfaceTag<IDevicePairingActivatedEventArgs> _) => _default;
        Windows.Devices.Enumeration.DeviceInformation IDevicePairingActivatedEventArgs.DeviceInformation => DeviceInformation;
        /// <summary>
        /// Looks up the IActivatedEventArgs entry in _lazyInterfaces by its Type and casts it to
        /// Lazy of that interface; reading Value builds the wrapper on first use and reuses it
        /// afterwards.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> _) => ((global::System.Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        /// <summary>
        /// Explicit implementations forward to the public properties, so an interface call runs
        /// through the public property, then AsInternal, then the native wrapper, the same path as
        /// a direct call.
        /// </summary>
        ActivationKind IActivatedEventArgs.Kind => Kind;
        ApplicationExecutionState IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        SplashScreen IActivatedEventArgs.SplashScreen => this.SplashScreen;
        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> _) => ((global::System.Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// User needs a later OS build than the class itself, so the platform analyzer flags uses
        /// of it in code that targets earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        Windows.System.User IActivatedEventArgsWithUser.User => User;
        public Windows.Devices.Enumeration.DeviceInformation DeviceInformation => _default.DeviceInformation;
        public ActivationKind Kind => AsInternal(new InterfaceTag<IActivatedEventArgs>()).Kind;
        public ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<IActivatedEventArgs>()).PreviousExecutionState;
        public SplashScreen SplashScreen => AsInternal(new InterfaceTag<IActivatedEventArgs>()).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => AsInternal(new InterfaceTag<IActivatedEventArgsWithUser>()).User;
        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a request on this test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on each NotHandled return.
            ppv = default;
            // IInspectable is left to the default interop handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and disposing objRef afterwards
                    // releases only the temporary one that TryAs created.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone in an object that exposes only the default interface; the other two
        /// factories below fall back to NativeObject when _inner is null.
        /// </summary>
        private IDevicePairingActivatedEventArgs MakeDevicePairingActivatedEventArgs() => (IDevicePairingActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDevicePairingActivatedEventArgs), _inner);
        private IActivatedEventArgs MakeActivatedEventArgs() => (IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}


#pragma warning restore 0108
