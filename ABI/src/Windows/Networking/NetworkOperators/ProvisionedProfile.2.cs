/*
 * Wraps a provisioned network profile and forwards cost and usage updates to the native object
 * through its default interface. The wrapper holds no state of its own beyond the native
 * reference, so each update goes straight to the native call. Equality and hashing follow the
 * native pointer, and interface queries are answered by the native object. Instances come from
 * ProvisioningAgent.GetProvisionedProfile or from FromAbi.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class ProvisionedProfile : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IProvisionedProfile _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionedProfile FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromAbi(thisPtr);
        
        /// <summary>
        /// Two wrappers are equal only when they hold the same native pointer; null is compared as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ProvisionedProfile x, global::Windows.Networking.NetworkOperators.ProvisionedProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ProvisionedProfile x, global::Windows.Networking.NetworkOperators.ProvisionedProfile y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ProvisionedProfile other) => this == other;
        public override bool Equals(object obj) => obj is ProvisionedProfile other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IProvisionedProfile AsInternal(InterfaceTag<IProvisionedProfile> _) => _default;

        /// <summary>
        /// A synchronous native call, so any failure it reports surfaces here on the calling
        /// thread.
        /// </summary>
        public void UpdateCost(global::Windows.Networking.Connectivity.NetworkCostType value)
        {
            _default.UpdateCost(value);
        }
        /// <summary>
        /// Passes the ProfileUsage value through unchanged; no validation is done in the wrapper.
        /// </summary>
        public void UpdateUsage(global::Windows.Networking.NetworkOperators.ProfileUsage value)
        {
            _default.UpdateUsage(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Leaves IInspectable to the runtime and returns an added reference for any other
        /// interface the native object supports; otherwise ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// Creates the default interface wrapper over _inner, with the cast checked at run time.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IProvisionedProfile CreateDefaultInterface() => (IProvisionedProfile)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IProvisionedProfile), _inner);

    }
}
