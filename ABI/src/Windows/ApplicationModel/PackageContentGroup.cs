/*
 * Wraps a native Windows Runtime content group of a package, exposing its name, required flag,
 * owning package and state through a lazily created default interface. Static members reach the
 * runtime class itself: the static constructor builds an activation factory that As<I> queries.
 * RequiredGroupName is read from a statics interface held by a nested helper. Equality and hashing
 * use the native pointer, and GetInterface forwards every interface query except IInspectable to
 * the native object.
 */
using System;
using Windows.ApplicationModel;
using Windows.Foundation;
using WinRT;

using System;
using System.Runtime.InteropServices;

using Windows.ApplicationModel;
using Windows.Foundation;

using WinRT;
using ABI.Windows.ApplicationModel;
using ABI.Windows.Foundation.Metadata;

#pragma warning disable CS0169
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PackageContentGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Identity for ==, Equals and GetHashCode; wrappers over the same native object compare
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageContentGroup _default => _defaultLazy.Value;


        /// <summary>
        /// Casts the class-level activation factory built in the static constructor to I. It works
        /// without any instance, so the type initializer must run first, which happens
        /// automatically on first use of the type.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static value read through the nested statics helper, so it never touches an instance's
        /// default interface.
        /// </summary>
        public static string RequiredGroupName => _IPackageContentGroupStatics.Instance.RequiredGroupName;


        /// <summary>
        /// A zero pointer returns null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static PackageContentGroup FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PackageContentGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls become IntPtr.Zero before comparing, so null == null is true and null never equals
        /// a live group.
        /// </summary>
        public static bool operator ==(PackageContentGroup x, PackageContentGroup y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PackageContentGroup x, PackageContentGroup y) => !(x == y);
        public bool Equals(PackageContentGroup other) => this == other;
        public override bool Equals(object obj) => obj is PackageContentGroup other && this == other;
        /// <summary>
        /// Consistent with ==, since both depend only on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only steers overload resolution and is ignored.
        /// </summary>
        private IPackageContentGroup AsInternal(InterfaceTag<IPackageContentGroup> _) => _default;


        public bool IsRequired
        {
            // Each instance property forwards to _default, which creates the default interface on
            // first access.
            get => _default.IsRequired;
        }

        public string Name
        {
            get => _default.Name;
        }

        public Windows.ApplicationModel.Package Package
        {
            get => _default.Package;
        }

        public Windows.ApplicationModel.PackageContentGroupState State
        {
            // The state value comes unchanged from the native object; this wrapper neither caches
            // nor converts it.
            get => _default.State;
        }

        private bool IsOverridableInterface(Guid iid) {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared before the checks so that the NotHandled exits return a zero pointer.
            ppv = default;

            // IsOverridableInterface returns false, so this check declines only IInspectable.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }


            // A negative HRESULT means the native object lacks the IID, and the query is reported
            // as not handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is released after GetRef, and the caller owns the returned pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object; the cast through object holds only if that
        /// wrapper supplies the interface at runtime.
        /// </summary>
        private IPackageContentGroup rse() => (IPackageContentGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageContentGroup), _inner);

        static PackageContentGroup()
        {
            // The factory is identified by the namespace and the full runtime class name passed
            // here. Both As<I> and the statics path rely on this runtime class being available.
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel", "Windows.ApplicationModel.PackageContentGroup");
        }

        internal partial class _IPackageContentGroupStatics : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolved through the WeakLazy created in the static constructor, then cast through
            /// object to the statics interface.
            /// </summary>
            internal static IPackageContentGroupStatics Instance => (IPackageContentGroupStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, unlike the instance wrappers, which return true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPackageContentGroupStatics()
            {
                _instance = new WeakLazy<PackageContentGroup._IPackageContentGroupStatics>();
            }
        }
    }
}
#pragma warning restore CS0169
