/*
 * Wraps a native Windows Runtime AppDataPaths object so that its folder path strings can be read
 * from .NET. Static calls go through a lazily created statics object
 * (_IAppDataPathsStatics.Instance), and activation-factory queries go through a factory built in
 * the static constructor. Instance properties forward to _default, which is typed as
 * IAppDataPaths. Equality and hashing use the native interface pointer rather than the managed
 * wrapper. The explicit ICustomQueryInterface implementation lets the runtime ask the native
 * object for any interface id.
 */
using System;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppDataPaths : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner, falling back to the object reference exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IAppDataPaths _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I.
        /// </summary>
        public static I As <I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both static entry points go through the shared statics object, which is created on first
        /// use.
        /// </summary>
        public static Windows.Storage.AppDataPaths GetForUser(Windows.System.User user) => _IAppDataPathsStatics.Instance.GetForUser(user);
        public static Windows.Storage.AppDataPaths GetDefault() => _IAppDataPathsStatics.Instance.GetDefault();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is marshaled through
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static Windows.Storage.AppDataPaths FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (Windows.Storage.AppDataPaths)global::WinRT.MarshalInspectable<Windows.Storage.AppDataPaths>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero; two separate
        /// wrappers around the same native pointer are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(AppDataPaths x, AppDataPaths y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppDataPaths x, AppDataPaths y) => !(x == y);
        public bool Equals(AppDataPaths other) => this == other;
        public override bool Equals(object obj) => obj is AppDataPaths other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is ignored and serves only to pick this overload by interface
        /// type.
        /// </summary>
        private global::Windows.Storage.IAppDataPaths AsInternal(InterfaceTag<global::Windows.Storage.IAppDataPaths> _) => _default;
        /// <summary>
        /// Each path property is a direct call to the native IAppDataPaths through _default, with
        /// no caching in this class.
        /// </summary>
        public string Cookies => _default.Cookies;
        public string Desktop => _default.Desktop;
        public string Documents => _default.Documents;
        public string Favorites => _default.Favorites;
        public string History => _default.History;
        public string InternetCache => _default.InternetCache;
        public string LocalAppData => _default.LocalAppData;
        public string ProgramData => _default.ProgramData;
        public string RoamingAppData => _default.RoamingAppData;
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can send a
        /// request back unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                    {
                        // GetRef supplies the pointer returned to the caller, while the using
                        // block disposes the temporary objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Binds the factory to the runtime class name Windows.Storage.AppDataPaths in the
        /// Windows.Storage namespace.
        /// </summary>
        static AppDataPaths() => _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.AppDataPaths");

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to IAppDataPaths.
        /// </summary>
        private Windows.Storage.IAppDataPaths MakeDefault() => (Windows.Storage.IAppDataPaths)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IAppDataPaths), _inner);
        internal partial class _IAppDataPathsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the value of the WeakLazy created in the static constructor to the statics
            /// interface.
            /// </summary>
            internal static Windows.Storage.IAppDataPathsStatics Instance => (Windows.Storage.IAppDataPathsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this object reports that it has no native object that can be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAppDataPathsStatics() => _instance = new global::WinRT.WeakLazy<Windows.Storage.AppDataPaths._IAppDataPathsStatics>();
        }
    }
}
