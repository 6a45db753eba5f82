/*
 * Wraps a native Windows Runtime object whose one value is an EventToken string, read through the
 * IHotspotAuthenticationEventDetails interface object held in _default. FromAbi turns a raw
 * pointer into a wrapper, with zero giving null. ==, Equals and GetHashCode all work on the native
 * pointer, so distinct managed wrappers over the same native object are equal. COM interface
 * queries are forwarded to the native object, while IInspectable is left to the runtime.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HotspotAuthenticationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer, or the IWinRTObject view's NativeObject pointer if _inner is
        /// null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Short-circuits IntPtr.Zero to null. Every other pointer goes through MarshalInspectable.
        /// </summary>
        public static HotspotAuthenticationEventDetails FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<HotspotAuthenticationEventDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as IntPtr.Zero, so null == null is true and wrappers of one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(HotspotAuthenticationEventDetails x, HotspotAuthenticationEventDetails y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(HotspotAuthenticationEventDetails x, HotspotAuthenticationEventDetails y) => !(x == y);

        public bool Equals(HotspotAuthenticationEventDetails other) => this == other;

        public override bool Equals(object obj) => obj is HotspotAuthenticationEventDetails that && this == that;

        /// <summary>
        /// Computed from the pointer compared by ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHotspotAuthenticationEventDetails AsInternal(InterfaceTag<IHotspotAuthenticationEventDetails> _) => _default;

        public global::System.String EventToken
        {
            // The string is fetched from the native object on every read.
            get => _default.EventToken;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Hands IInspectable, and any IID IsOverridableInterface accepts (none, as it returns
            // false), back to the runtime with ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT. The pointer returned by GetRef outlives the
            // disposal of objRef at the end of the using block.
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
        /// The double cast through object is needed because SingleInterfaceOptimizedObject
        /// implements the interface at run time.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails), _inner);
    }
}
