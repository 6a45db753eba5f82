/*
 * Wraps a native Windows Runtime object that reports two settings, AuthenticationPreference and
 * IsESimUiEnabled, both read through the IESimServiceInfo interface object held in _default.
 * FromAbi maps a raw pointer to a wrapper, with zero giving null. Equality and hashing are keyed
 * on the native pointer, so two managed wrappers over one native object compare equal. COM
 * interface queries are forwarded to the native object, except IInspectable, which is left to the
 * runtime.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimServiceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when it is set, and otherwise the pointer of the object returned
        /// by the IWinRTObject view's NativeObject.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IESimServiceInfo _default => _defaultLazy.Value;

        /// <summary>
        /// IntPtr.Zero short-circuits to null. Other pointers are handed to MarshalInspectable to
        /// obtain the wrapper.
        /// </summary>
        public static ESimServiceInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<ESimServiceInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero. For example, a null and a
        /// non-null wrapper are unequal unless the non-null one's pointer is zero.
        /// </summary>
        public static bool operator ==(ESimServiceInfo x, ESimServiceInfo y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(ESimServiceInfo x, ESimServiceInfo y) => !(x == y);

        public bool Equals(ESimServiceInfo other) => this == other;

        public override bool Equals(object obj) => obj is ESimServiceInfo that && this == that;

        /// <summary>
        /// Matches ==, which is keyed on ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IESimServiceInfo AsInternal(InterfaceTag<IESimServiceInfo> _) => _default;

        public global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference AuthenticationPreference
        {
            // Reads the value from the native object on every access.
            get => _default.AuthenticationPreference;
        }

        public bool IsESimUiEnabled
        {
            get => _default.IsESimUiEnabled;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled leaves IInspectable, and any IID approved by
            // IsOverridableInterface (which always returns false), to the runtime, with ppv
            // already zeroed.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when the HRESULT is non-negative. The reference GetRef hands out
            // survives the using block's disposal of objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as a single-interface object. The double cast through object lets a
        /// conversion that is only resolved at run time compile.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimServiceInfo CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimServiceInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimServiceInfo), _inner);
    }
}
