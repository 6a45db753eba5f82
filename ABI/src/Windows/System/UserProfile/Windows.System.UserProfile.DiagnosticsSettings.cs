/*
 * Projects a native Windows Runtime diagnostics setting as a managed class. It exposes
 * CanUseDiagnosticsToTailorExperiences and User as read-only values, both read through a lazily
 * built default-interface wrapper. GetDefault and GetForUser reach native code through a single
 * shared statics object, which is exposed as the statics interface by a run-time cast. Two
 * wrappers are equal when they hold the same native pointer, and interface queries from interop
 * are answered by the wrapped object.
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
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class DiagnosticsSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private readonly global::System.Lazy<IDiagnosticsSettings> _defaultLazy;

        /// <summary>
        /// Accessing this forces the Lazy, so the first read of either property pays the cost of
        /// creating the wrapper.
        /// </summary>
        private IDiagnosticsSettings _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();

        private static readonly global::WinRT.BaseActivationFactory _factory = new("Windows.System.UserProfile", "Windows.System.UserProfile.DiagnosticsSettings");
        /// <summary>
        /// Forwards to the shared statics instance; no factory activation happens in this method
        /// itself.
        /// </summary>
        public static global::Windows.System.UserProfile.DiagnosticsSettings GetDefault()
        {
            return _IDiagnosticsSettingsStatics.Instance.GetDefault();
        }
        public static global::Windows.System.UserProfile.DiagnosticsSettings GetForUser(global::Windows.System.User user)
        {
            // The user argument is passed to the native call as given.
            return _IDiagnosticsSettingsStatics.Instance.GetForUser(user);
        }
        /// <summary>
        /// A zero pointer yields null, so callers must handle a null result.
        /// </summary>
        public static DiagnosticsSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DiagnosticsSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Because nulls map to a zero pointer, comparing two null references returns true.
        /// </summary>
        public static bool operator ==(DiagnosticsSettings x, DiagnosticsSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DiagnosticsSettings x, DiagnosticsSettings y) => !(x == y);
        public bool Equals(DiagnosticsSettings other) => this == other;
        public override bool Equals(object obj) => obj is DiagnosticsSettings that && this == that;
        /// <summary>
        /// Built from the same native pointer as ==, which keeps Equals and GetHashCode in
        /// agreement.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::WinRT.IObjectReference _inner;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDiagnosticsSettings AsInternal(InterfaceTag<IDiagnosticsSettings> _)=> _default;
        public bool CanUseDiagnosticsToTailorExperiences
        {
            get
            {
                var result = _default.CanUseDiagnosticsToTailorExperiences;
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

            // IsOverridableInterface is false for all IIDs, so this branch fires only for the
            // IInspectable IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, so disposing objRef afterwards does
                    // not take it back.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner through the default interface alone, and converts through object so the
        /// cast is resolved at run time.
        /// </summary>
        private IDiagnosticsSettings CreateDefault() =>
            (IDiagnosticsSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDiagnosticsSettings), _inner);
        internal partial class _IDiagnosticsSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared across all static calls and created on first use of Instance.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IDiagnosticsSettingsStatics> _instance = new();
            internal static IDiagnosticsSettingsStatics Instance => (IDiagnosticsSettingsStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime-class wrapper, this statics object reports false here.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
