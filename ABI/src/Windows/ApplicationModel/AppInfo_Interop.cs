/*
 * Wraps a native Windows Runtime AppInfo object so .NET code can call it. Instance properties
 * forward to the default interface through _default, except Package, which goes to IAppInfo2
 * through an entry in _lazyInterfaces. Static members all go through one shared _IAppInfoStatics
 * object. Equality and hashing compare native interface pointers rather than managed wrappers. COM
 * queries made on the wrapper are answered by asking the held native object, and the static
 * constructor creates the activation factory that As<I> reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when it is set, and reads it through
        /// IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IAppInfo _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();

        public static AppInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so a null native reference becomes
            // a null managed one; any other pointer is handed to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<AppInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is the native pointer, so two distinct wrappers around the same pointer are
        /// equal. A null operand counts as IntPtr.Zero, which makes two nulls equal and a null
        /// unequal to any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(AppInfo x, AppInfo y)
            => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AppInfo x, AppInfo y) => !(x == y);
        public bool Equals(AppInfo other) => this == other;

        public override bool Equals(object obj) => obj is AppInfo that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        internal partial class _IAppInfoStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy holds the single statics object that the static members
            /// GetFromAppUserModelId, GetFromAppUserModelIdForUser and Current go through.
            /// </summary>
            private static readonly WinRT.WeakLazy<AppInfo._IAppInfoStatics> _instance = new WinRT.WeakLazy<AppInfo._IAppInfoStatics>();
            /// <summary>
            /// Each read takes the WeakLazy value and casts it to IAppInfoStatics.
            /// </summary>
            internal static IAppInfoStatics Instance => (IAppInfoStatics)_instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Returns the AppInfo object for an app whose package contains a specific AppUserModelId.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static AppInfo GetFromAppUserModelId(string appUserModelId)
        {
            return AppInfo._IAppInfoStatics.Instance.GetFromAppUserModelId(appUserModelId);
        }

        /// <summary>
        /// Returns the AppInfo object for a specific app on a specific user's account, given the app's
        /// Application User Model ID.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static AppInfo GetFromAppUserModelIdForUser(Windows.System.User user, string appUserModelId)
        {
            return AppInfo._IAppInfoStatics.Instance.GetFromAppUserModelIdForUser(user, appUserModelId);
        }

        /// <summary>
        /// Returns the AppInfo object for the current app.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static AppInfo Current
        {
            get
            {
                return AppInfo._IAppInfoStatics.Instance.Current;
            }
        }

        /// <summary>
        /// The InterfaceTag argument only selects this overload; its value is never read.
        /// </summary>
        private IAppInfo AsInternal(InterfaceTag<IAppInfo> _) => _default;
        /// <summary>
        /// Gets the AppUserModelId of the application.
        /// </summary>
        public string AppUserModelId
        {
            get
            {
                return _default.AppUserModelId;
            }
        }

        /// <summary>
        /// Gets app-provided display information about an app.
        /// </summary>
        public Windows.ApplicationModel.AppDisplayInfo DisplayInfo
        {
            get
            {
                return _default.DisplayInfo;
            }
        }

        /// <summary>
        /// Gets the Id for the app.
        /// </summary>
        public string Id
        {
            get
            {
                return _default.Id;
            }
        }

        /// <summary>
        /// Looks up the entry keyed by typeof(IAppInfo2), casts it to Lazy&lt;IAppInfo2&gt; and
        /// takes its Value. Package depends on that entry existing with exactly this type.
        /// </summary>
        private IAppInfo2 AsInternal(InterfaceTag<IAppInfo2> _) => ((global::System.Lazy<IAppInfo2>)_lazyInterfaces[typeof(IAppInfo2)]).Value;
        /// <summary>
        /// The Package object for the app.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.ApplicationModel.Package Package
        {
            get
            {
                return AsInternal(new InterfaceTag<IAppInfo2>()).Package;
            }
        }

        /// <summary>
        /// Gets the package family name of the app.
        /// </summary>
        public string PackageFamilyName
        {
            get
            {
                return _default.PackageFamilyName;
            }
        }

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any test so that every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;

            // Requests for IInspectable return NotHandled, so the runtime answers them with its
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success; on
            // success objRef holds the native interface for iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // ppv is taken from GetRef inside the using block, before objRef is disposed, and
                // is then owned by the caller of the query.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static AppInfo()
        {
            // The CLR runs this before the first static member is used, so As<I> finds _factory
            // already set.
            _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel", "Windows.ApplicationModel.AppInfo");
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject typed as IAppInfo over _inner, with no fallback
        /// when _inner is null.
        /// </summary>
        private IAppInfo rrg() => (IAppInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAppInfo), _inner);
        /// <summary>
        /// Works like rrg but for IAppInfo2, and falls back to IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private IAppInfo2 rrh() => (IAppInfo2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAppInfo2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
