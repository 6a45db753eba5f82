/*
 * Wraps a native license-satisfaction object as a read-only managed class, and every public
 * property reads one boolean from it through the _default interface without keeping a copy.
 * Identity rests on ThisPtr, the raw native pointer, so the equality operators, both Equals
 * overloads and GetHashCode all compare or hash that pointer rather than managed references.
 * FromAbi turns an incoming native pointer into a wrapper, and GetInterface answers COM interface
 * queries by asking the held native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class LicenseSatisfactionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Two wrappers around the same native object yield the same value here, which is why they
        /// compare equal below.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ILicenseSatisfactionInfo _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo FromAbi(IntPtr thisPtr) => thisPtr != (IntPtr)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo>.FromAbi(thisPtr) : null;

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(LicenseSatisfactionInfo x, LicenseSatisfactionInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LicenseSatisfactionInfo x, LicenseSatisfactionInfo y) => !(x == y);
        public bool Equals(LicenseSatisfactionInfo other) => this == other;
        public override bool Equals(object obj) => obj is LicenseSatisfactionInfo that && (this == that);
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private ILicenseSatisfactionInfo AsInternal(InterfaceTag<ILicenseSatisfactionInfo> _) => _default;

        public bool IsSatisfied => _default.IsSatisfied;

        public bool SatisfiedByDevice => _default.SatisfiedByDevice;

        public bool SatisfiedByInstallMedia => _default.SatisfiedByInstallMedia;

        public bool SatisfiedByOpenLicense => _default.SatisfiedByOpenLicense;

        public bool SatisfiedByPass => _default.SatisfiedByPass;

        public bool SatisfiedBySignedInUser => _default.SatisfiedBySignedInUser;

        public bool SatisfiedByTrial => _default.SatisfiedByTrial;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handled means ppv now holds a pointer to the requested interface; NotHandled leaves the
        /// query to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only a request for IInspectable is turned
            // away before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, where zero or above means success; objRef is disposed when
            // the block ends, after GetRef has produced the pointer for ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject for the ILicenseSatisfactionInfo type over
        /// _inner alone and casts it to that interface.
        /// </summary>
        private Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo rxa()
        {
            return (Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo), _inner);
        }
    }
}
