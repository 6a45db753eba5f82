/*
 * Wraps a native entitlement result so callers can read its single Status value, fetched through
 * the _default interface on each read. Identity is the native pointer, so the equality operators,
 * Equals and GetHashCode compare or hash that pointer, and FromAbi maps an incoming pointer to a
 * wrapper or to null. GetInterface answers COM interface queries by asking the wrapped native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GetEntitlementResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IGetEntitlementResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; other pointers are turned into wrappers by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult FromAbi(IntPtr thisPtr) => thisPtr != (IntPtr)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(GetEntitlementResult x, GetEntitlementResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GetEntitlementResult x, GetEntitlementResult y) => !(x == y);
        public bool Equals(GetEntitlementResult other) => this == other;
        public override bool Equals(object obj) => obj is GetEntitlementResult that && (this == that);
        /// <summary>
        /// Hashes the same pointer equality compares, keeping equal wrappers in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private IGetEntitlementResult AsInternal(InterfaceTag<IGetEntitlementResult> _) => _default;

        /// <summary>
        /// The wrapper keeps no copy, so each read asks the native object again.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus Status => _default.Status;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero so NotHandled exits hand back no pointer; Handled means ppv holds the
        /// interface the native object returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, leaving IInspectable as the only GUID
            // refused here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs gives an HRESULT, where zero or above means success; objRef is disposed after
            // GetRef has taken the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject for IGetEntitlementResult and
        /// casts the result to that interface.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult rwz()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult), _inner);
        }
    }
}
