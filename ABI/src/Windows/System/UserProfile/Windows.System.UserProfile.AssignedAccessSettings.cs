/*
 * Projects a native Windows Runtime settings object as a managed class. Its read-only IsEnabled,
 * IsSingleAppKioskMode and User properties each forward to a lazily created default-interface
 * wrapper over the native reference. The static GetDefault and GetForUser calls go through one
 * shared object held by the nested statics class, which is cast to the statics interface at run
 * time. Equality and hashing use the native pointer, and interop interface queries are answered by
 * the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.System.UserProfile
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AssignedAccessSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private readonly global::System.Lazy<IAssignedAccessSettings> _defaultLazy;

        /// <summary>
        /// The first read creates the wrapper through the Lazy; every later property call reuses
        /// that same wrapper.
        /// </summary>
        private IAssignedAccessSettings _default => _defaultLazy.Value;

        /// <summary>
        /// Asks this runtime class's activation factory for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Built from the namespace and the full runtime class name. Within this class only As uses
        /// it.
        /// </summary>
        private static readonly global::WinRT.BaseActivationFactory _factory = new("Windows.System.UserProfile", "Windows.System.UserProfile.AssignedAccessSettings");
        /// <summary>
        /// Both static getters delegate to the shared statics instance, and GetForUser passes the
        /// given User through unchanged.
        /// </summary>
        public static global::Windows.System.UserProfile.AssignedAccessSettings GetDefault()
        {
            return _IAssignedAccessSettingsStatics.Instance.GetDefault();
        }
        public static global::Windows.System.UserProfile.AssignedAccessSettings GetForUser(global::Windows.System.User user)
        {
            return _IAssignedAccessSettingsStatics.Instance.GetForUser(user);
        }
        public static AssignedAccessSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AssignedAccessSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands are treated as a zero pointer, so null == null is true while null against
        /// a live wrapper is false.
        /// </summary>
        public static bool operator ==(AssignedAccessSettings x, AssignedAccessSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AssignedAccessSettings x, AssignedAccessSettings y) => !(x == y);
        public bool Equals(AssignedAccessSettings other) => this == other;
        public override bool Equals(object obj) => obj is AssignedAccessSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True here, whereas the nested statics class reports false for the same member.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::WinRT.IObjectReference _inner;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAssignedAccessSettings AsInternal(InterfaceTag<IAssignedAccessSettings> _)=> _default;
        public bool IsEnabled
        {
            get
            {
                var result = _default.IsEnabled;
                return result;
            }
        }

        public bool IsSingleAppKioskMode
        {
            get
            {
                var result = _default.IsSingleAppKioskMode;
                return result;
            }
        }

        public global::Windows.System.User User
        {
            get
            {
                var result = _default.User;
                return result;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Only the IInspectable IID is left to default handling, because
            // IsOverridableInterface is false for every IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer keeps its own reference after the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in an object that exposes just the default interface, cast through object
        /// so the conversion is checked at run time.
        /// </summary>
        private IAssignedAccessSettings CreateDefault() =>
            (IAssignedAccessSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAssignedAccessSettings), _inner);
        internal partial class _IAssignedAccessSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One statics object, created on first use of Instance and shared by both static
            /// getters.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IAssignedAccessSettingsStatics> _instance = new();
            /// <summary>
            /// The cast through object defers to a run-time cast. The class declaration supports
            /// that cast by implementing IDynamicInterfaceCastable rather than the statics
            /// interface.
            /// </summary>
            internal static IAssignedAccessSettingsStatics Instance => (IAssignedAccessSettingsStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
