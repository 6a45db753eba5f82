/*
 * Wraps a native Windows Runtime object carrying the details of a data-usage trigger, and exposes
 * a single value, NotificationKind. That read is forwarded to the
 * INetworkOperatorDataUsageTriggerDetails view in _default, which CreateDefaultInterface builds
 * over _inner. FromAbi maps a raw pointer to a wrapper, or to null when the pointer is zero.
 * Equality and hashing follow the native pointer rather than the managed object. COM interface
 * queries through GetInterface are passed to the wrapped native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed partial class NetworkOperatorDataUsageTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identity checks rely on; it comes from _inner when present, and otherwise
        /// from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// NotificationKind reaches the native object only through this value from _defaultLazy.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails _default => _defaultLazy.Value;

        public static global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero stands for no object, so null is returned instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null on either side counts as IntPtr.Zero. Both null therefore compares equal, and two
        /// separate wrappers for one native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails x, global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails x, global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails y) => !(x == y);

        public bool Equals(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails other && this == other;

        /// <summary>
        /// Uses the pointer that == compares, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// Overload picked by the tag's interface type; the tag value itself is unused.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails AsInternal(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails> _) => _default;

        public global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageNotificationKind NotificationKind => _default.NotificationKind;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the out pointer is empty on each NotHandled path.
            ppv = default;
            // Because IsOverridableInterface returns false for any iid, this check never ends the
            // method.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not answered here and falls back to the runtime's default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields a non-negative HRESULT when the native object implements iid. GetRef
            // gives the caller a pointer of its own, and disposing objRef drops the temporary
            // reference.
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to the interface, so _default
        /// calls go straight to the native object.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails), _inner);
    }
}
