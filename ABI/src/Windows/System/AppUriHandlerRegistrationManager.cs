/*
 * Projects the native manager that looks up URI handler registrations by name for a user.
 * Instances come from the static GetDefault or GetForUser, which call through a lazily built
 * statics object. _factory is created in the static constructor from the runtime class name and
 * serves As<I> for other factory interfaces. Instance members forward to _default, and equality,
 * hashing and native interface queries use the pointer held in _inner.
 */
using System;
using WinRT;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AppUriHandlerRegistrationManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IAppUriHandlerRegistrationManager _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the activation factory, not an instance, for interface I. This works because the
        /// static constructor has already set _factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both static getters go through the statics Instance, whose lazy holder is built in its
        /// own static constructor.
        /// </summary>
        public static AppUriHandlerRegistrationManager GetDefault() => _IAppUriHandlerRegistrationManagerStatics.Instance.GetDefault();
        /// <summary>
        /// Passes the User straight to native code, which returns the manager for that user.
        /// </summary>
        public static AppUriHandlerRegistrationManager GetForUser(User user) => _IAppUriHandlerRegistrationManagerStatics.Instance.GetForUser(user);
        /// <summary>
        /// Zero gives null; any other pointer is resolved and cast, and the cast throws for another
        /// class.
        /// </summary>
        public static AppUriHandlerRegistrationManager FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (AppUriHandlerRegistrationManager)MarshalInspectable<AppUriHandlerRegistrationManager>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, so managers fetched separately for the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => !(x == y);
        public bool Equals(AppUriHandlerRegistrationManager other) => this == other;
        public override bool Equals(object obj) => obj is AppUriHandlerRegistrationManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IAppUriHandlerRegistrationManager AsInternal(InterfaceTag<IAppUriHandlerRegistrationManager> _) => _default;
        /// <summary>
        /// Forwards the name to native code. The returned registration's GetAppAddedHostsAsync and
        /// SetAppAddedHostsAsync then manage the hosts under that name.
        /// </summary>
        public AppUriHandlerRegistration TryGetRegistration(string name) =>
            _default.TryGetRegistration(name);
        /// <summary>
        /// Read from the native manager each time; nothing is cached here.
        /// </summary>
        public User User => _default.User;
        #region Interface IDynamicInterfaceCastable support
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface exists. GetRef gives ppv its own
            // reference, and the using block releases the temporary objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
        /// <summary>
        /// Runs before any static member is used, so _factory is ready by the time As&lt;I&gt; is
        /// called.
        /// </summary>
        static AppUriHandlerRegistrationManager()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.System", "Windows.System.AppUriHandlerRegistrationManager");
        }

        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        internal partial class _IAppUriHandlerRegistrationManagerStatics :
            WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts through object because the nested wrapper does not declare the statics
            /// interface. The conversion is resolved at run time through IDynamicInterfaceCastable
            /// rather than at compile time.
            /// </summary>
            internal static IAppUriHandlerRegistrationManagerStatics Instance => (IAppUriHandlerRegistrationManagerStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAppUriHandlerRegistrationManagerStatics()
            {
                _instance = new WinRT.WeakLazy<_IAppUriHandlerRegistrationManagerStatics>();
            }
        }
    }
}
