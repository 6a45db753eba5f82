/*
 * Wraps a native remote-system object so managed callers can read its identity, availability and
 * device details, and can reach the type's static operations. Instance members use two routes:
 * _default serves the base interface, and the AsInternal overloads pull newer interface views out
 * of _lazyInterfaces. Each of those views is built by one of the Make methods over the same native
 * reference. Static members forward to the three nested statics helpers, each reached through its
 * own Instance. Equality and hashing compare the native pointer, and ICustomQueryInterface answers
 * native queries for other interfaces against the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using Windows.Networking;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Security.Authentication.Web.Core;
using System.ComponentModel;

#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xyz' is never used
#pragma warning disable 649 // Field 'xyz' is never assigned to, and will always have its default value

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RemoteSystem :
        ICustomQueryInterface, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It is taken from _inner when that is set, otherwise
        /// from the object reference that NativeObject returns.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Base interface view, read from _defaultLazy on each access. Every member that needs no
        /// newer interface goes through it.
        /// </summary>
        private IRemoteSystem _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I. This lets
        /// static interfaces that have no member on this class still be reached.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The static members hold no state of their own. Each forwards its arguments unchanged to
        /// the statics interface that carries it, so null arguments and failures are handled by
        /// that interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> FindByHostNameAsync(global::Windows.Networking.HostName hostName) => _IRemoteSystemStatics.Instance.FindByHostNameAsync(hostName);

        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher() => _IRemoteSystemStatics.Instance.CreateWatcher();

        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher(global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters) => _IRemoteSystemStatics.Instance.CreateWatcher(filters);

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> RequestAccessAsync() => _IRemoteSystemStatics.Instance.RequestAccessAsync();

        /// <summary>
        /// Reached through _IRemoteSystemStatics2 rather than _IRemoteSystemStatics, because the
        /// check lives on the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsAuthorizationKindEnabled(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind kind)
        {
            return _IRemoteSystemStatics2.Instance.IsAuthorizationKindEnabled(kind);
        }

        /// <summary>
        /// Both CreateWatcherForUser overloads go through the third statics interface; the second
        /// overload also passes the filter sequence through.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user)
        {
            return _IRemoteSystemStatics3.Instance.CreateWatcherForUser(user);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters)
        {
            return _IRemoteSystemStatics3.Instance.CreateWatcherForUser(user, filters);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for it.
        /// </summary>
        public static RemoteSystem FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystem>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is pointer equality, and a null side counts as IntPtr.Zero. So two nulls
        /// compare equal, and two distinct wrappers over the same native object also compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystem x, RemoteSystem y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(RemoteSystem x, RemoteSystem y) => !(x == y);

        public bool Equals(RemoteSystem other) => this == other;

        /// <summary>
        /// An object that is not a RemoteSystem, including null, is never equal. Otherwise the
        /// pointer comparison in operator == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystem other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
    partial class RemoteSystem : global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reports true here, whereas the nested statics helpers below report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is just _inner, the reference the Make methods wrap.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are chosen only by the InterfaceTag type argument; callers pass
        /// default and the value is never read. The base view comes straight from _default.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystem AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem> _) => _default;

        /// <summary>
        /// Newer views live in _lazyInterfaces keyed by interface type, each stored as a Lazy of
        /// that interface. This relies on an entry of exactly that Lazy type being present. Value
        /// builds the view on first use and returns the same one afterwards.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystem2 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem2> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystem2>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystem2)]).Value;
    }
    partial class RemoteSystem
    {
        /// <summary>
        /// Uses the second instance interface, passing the capability name through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetCapabilitySupportedAsync(string capabilityName) => AsInternal(default(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem2>)).GetCapabilitySupportedAsync(capabilityName);
    }
    partial class RemoteSystem
    {
        /// <summary>
        /// Same lookup pattern as the second-interface overload, repeated for the third through
        /// sixth views.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystem3 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem3> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystem3>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystem3)]).Value;

        private global::Windows.System.RemoteSystems.IRemoteSystem4 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem4> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystem4>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystem4)]).Value;

        private global::Windows.System.RemoteSystems.IRemoteSystem5 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem5> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystem5>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystem5)]).Value;

        private global::Windows.System.RemoteSystems.IRemoteSystem6 AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem6> _) => ((global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystem6>)_lazyInterfaces[typeof(global::Windows.System.RemoteSystems.IRemoteSystem6)]).Value;
    }

    partial class RemoteSystem
    {
        /// <summary>
        /// Properties marked with a later SupportedOSPlatform than the class read a newer view
        /// through AsInternal; the rest read _default. Apps comes from the fifth view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.RemoteSystems.RemoteSystemApp> Apps
        {
            get => AsInternal(default(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem5>)).Apps;
        }
        public string DisplayName
        {
            get => _default.DisplayName;
        }
        public string Id
        {
            get => _default.Id;
        }
        public bool IsAvailableByProximity
        {
            get => _default.IsAvailableByProximity;
        }
        /// <summary>
        /// A separate flag taken from the second view, distinct from IsAvailableByProximity on the
        /// base view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsAvailableBySpatialProximity
        {
            get => AsInternal(default(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem2>)).IsAvailableBySpatialProximity;
        }
        public string Kind
        {
            get => _default.Kind;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string ManufacturerDisplayName
        {
            get => AsInternal(default(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem3>)).ManufacturerDisplayName;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string ModelDisplayName
        {
            get => AsInternal(default(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem3>)).ModelDisplayName;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.RemoteSystems.RemoteSystemPlatform Platform
        {
            get => AsInternal(default(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem4>)).Platform;
        }
        public global::Windows.System.RemoteSystems.RemoteSystemStatus Status
        {
            get => _default.Status;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            get => AsInternal(default(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystem6>)).User;
        }
    }
    partial class RemoteSystem
    {
        /// <summary>
        /// No interface is treated as overridable, so the test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // A query for IInspectable returns NotHandled with ppv still zero, leaving it to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success, and objRef is used
            // only in that case.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is temporary and is disposed when the block ends. GetRef gives ppv a
                // reference of its own, so the returned pointer outlives that disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query leaves ppv zero and lets the runtime try its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    partial class RemoteSystem
    {
        static RemoteSystem()
        {
            // Builds the activation factory once per type from the namespace and the full class
            // name; As<I> reads it.
            _factory = new WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.RemoteSystem");
        }
    }

    partial class RemoteSystem
    {
        /// <summary>
        /// Builds the base view over _inner alone. SingleInterfaceOptimizedObject presents that one
        /// native reference as the requested interface type.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystem MakeDefault()
        {
            return (global::Windows.System.RemoteSystems.IRemoteSystem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystem), _inner);
        }
        /// <summary>
        /// Unlike MakeDefault, the newer views fall back to NativeObject when _inner is null. The
        /// same pattern repeats through MakeRemoteSystem6.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystem2 MakeRemoteSystem2()
        {
            return (global::Windows.System.RemoteSystems.IRemoteSystem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystem2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::Windows.System.RemoteSystems.IRemoteSystem3 MakeRemoteSystem3()
        {
            return (global::Windows.System.RemoteSystems.IRemoteSystem3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystem3), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::Windows.System.RemoteSystems.IRemoteSystem4 MakeRemoteSystem4()
        {
            return (global::Windows.System.RemoteSystems.IRemoteSystem4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystem4), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::Windows.System.RemoteSystems.IRemoteSystem5 MakeRemoteSystem5()
        {
            return (global::Windows.System.RemoteSystems.IRemoteSystem5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystem5), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private global::Windows.System.RemoteSystems.IRemoteSystem6 MakeRemoteSystem6()
        {
            return (global::Windows.System.RemoteSystems.IRemoteSystem6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystem6), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }

    partial class RemoteSystem
    {
        internal partial class _IRemoteSystemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the object held by _instance and casts it through object to the statics
            /// interface. The helper implements IDynamicInterfaceCastable, which lets that cast
            /// resolve at run time.
            /// </summary>
            internal static global::Windows.System.RemoteSystems.IRemoteSystemStatics Instance => (global::Windows.System.RemoteSystems.IRemoteSystemStatics)(object)_instance.Value;
            /// <summary>
            /// The native object is _obj, the reference through which the statics calls are made.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject  => _obj;
            /// <summary>
            /// Reports false, so this helper's native object is not treated as unwrappable, unlike
            /// a RemoteSystem wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRemoteSystemStatics()
            {
                // The static constructor runs before the first read of Instance, so _instance is
                // always set by then.
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemStatics>();
            }
        }

        internal partial class _IRemoteSystemStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as _IRemoteSystemStatics, for the second statics interface that
            /// IsAuthorizationKindEnabled uses.
            /// </summary>
            internal static global::Windows.System.RemoteSystems.IRemoteSystemStatics2 Instance => (global::Windows.System.RemoteSystems.IRemoteSystemStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject  => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRemoteSystemStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemStatics2>();
            }
        }

        internal partial class _IRemoteSystemStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern again, for the third statics interface behind both CreateWatcherForUser
            /// overloads.
            /// </summary>
            internal static global::Windows.System.RemoteSystems.IRemoteSystemStatics3 Instance => (global::Windows.System.RemoteSystems.IRemoteSystemStatics3)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject  => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRemoteSystemStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemStatics3>();
            }
        }
    }
}
