/*
 * Wraps a native WLAN connection-profile details object whose one forwarded call,
 * GetConnectedSsid, returns a string from the default interface view. It has no constructor here,
 * so instances arrive through FromAbi, where a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Networking.Connectivity
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WlanConnectionProfileDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IWlanConnectionProfileDetails _default => _defaultLazy.Value;
        public static global::Windows.Networking.Connectivity.WlanConnectionProfileDetails FromAbi(System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.Connectivity.WlanConnectionProfileDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(WlanConnectionProfileDetails x, WlanConnectionProfileDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WlanConnectionProfileDetails x, WlanConnectionProfileDetails y) => !(x == y);
        public bool Equals(WlanConnectionProfileDetails other) => this == other;
        public override bool Equals(object obj) => obj is WlanConnectionProfileDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IWlanConnectionProfileDetails AsInternal(InterfaceTag<IWlanConnectionProfileDetails> _) => _default;

        /// <summary>
        /// Calls the native object each time, with no caching or checks on the returned string.
        /// </summary>
        public string GetConnectedSsid()
        {
            return _default.GetConnectedSsid();
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if(IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if(typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs fills ppv. Otherwise the query returns NotHandled
            // with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a view bound only to IWlanConnectionProfileDetails.
        /// </summary>
        IWlanConnectionProfileDetails CreateDefaultInterface() => (IWlanConnectionProfileDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWlanConnectionProfileDetails), _inner);
    }
}
