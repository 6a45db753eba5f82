/*
 * Wraps a native Windows Runtime AppInstance object. Static members go through one shared
 * _IAppInstanceStatics object: GetActivatedEventArgs, FindOrRegisterInstanceForKey, Unregister,
 * GetInstances and RecommendedInstance. Instance members forward to the default interface through
 * _default: RedirectActivationTo, IsCurrentInstance and Key. Equality and hashing compare native
 * interface pointers. COM queries on the wrapper are forwarded to the held native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppInstance :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer when _inner is non-null, and otherwise the pointer from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IAppInstance _default => _defaultLazy.Value;
        /// <summary>
        /// Reads _factory, which the static constructor sets before any static member runs.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static AppInstance FromAbi(nint thisPtr)
        {
            // Maps a zero pointer to null rather than a wrapper, and marshals any other pointer
            // through MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<AppInstance>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as IntPtr.Zero. Two separate wrappers
        /// around the same native instance compare equal, and GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(AppInstance x, AppInstance y)
            => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AppInstance x, AppInstance y) => !(x == y);
        public bool Equals(AppInstance other) => this == other;

        public override bool Equals(object obj) => obj is AppInstance that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        internal partial class _IAppInstanceStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy holds the shared statics object used by all static members of
            /// AppInstance.
            /// </summary>
            private static readonly WinRT.WeakLazy<AppInstance._IAppInstanceStatics> _instance = new WinRT.WeakLazy<AppInstance._IAppInstanceStatics>();
            /// <summary>
            /// Each read takes the WeakLazy value and casts it to IAppInstanceStatics.
            /// </summary>
            internal static IAppInstanceStatics Instance => (IAppInstanceStatics)_instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Gets the event arguments recognizing an app activation.
        /// </summary>
        public static Windows.ApplicationModel.Activation.IActivatedEventArgs GetActivatedEventArgs()
        {
            return AppInstance._IAppInstanceStatics.Instance.GetActivatedEventArgs();
        }

        public static Windows.ApplicationModel.AppInstance FindOrRegisterInstanceForKey(string key)
        {
            // The key is passed unchanged to the statics interface, and the returned AppInstance
            // comes straight from it.
            return AppInstance._IAppInstanceStatics.Instance.FindOrRegisterInstanceForKey(key);
        }

        public static void Unregister()
        {
            AppInstance._IAppInstanceStatics.Instance.Unregister();
        }

        /// <summary>
        /// Returns the AppInstances of the current app.
        /// </summary>
        public static global::System.Collections.Generic.IList<Windows.ApplicationModel.AppInstance> GetInstances()
        {
            // Returns the list exactly as the statics interface produces it.
            return AppInstance._IAppInstanceStatics.Instance.GetInstances();
        }

        /// <summary>
        /// Returns recommended AppInstance.
        /// </summary>
        public static Windows.ApplicationModel.AppInstance RecommendedInstance
        {
            get
            {
                return AppInstance._IAppInstanceStatics.Instance.RecommendedInstance;
            }
        }

        /// <summary>
        /// The InterfaceTag argument selects this overload only; its value is not read.
        /// </summary>
        private IAppInstance AsInternal(InterfaceTag<IAppInstance> _) => _default;
        public void RedirectActivationTo()
        {
            // Forwards to the default interface with no arguments and returns nothing.
            _default.RedirectActivationTo();
        }

        /// <summary>
        /// Returns true if this app instance is the current instance.
        /// </summary>
        public bool IsCurrentInstance
        {
            get
            {
                return _default.IsCurrentInstance;
            }
        }

        /// <summary>
        /// The app instance's key.
        /// </summary>
        public string Key
        {
            get
            {
                return _default.Key;
            }
        }

        /// <summary>
        /// Always false, so GetInterface only declines IInspectable before querying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves ppv zero.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success. GetRef's pointer then goes to
            // the caller, and the using block disposes objRef itself.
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

        static AppInstance()
        {
            // Creates the activation factory from the namespace and runtime class name; As<I>
            // reads this factory.
            _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel", "Windows.ApplicationModel.AppInstance");
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject typed as IAppInstance over _inner.
        /// </summary>
        private IAppInstance rrj() => (IAppInstance)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAppInstance), _inner);
    }
}
