/*
 * Wraps a native Windows Runtime object that a GATT service provider trigger hands over, and its
 * one property yields the associated GattServiceProviderConnection wrapper. That property reads
 * the first interface through _default. FromAbi maps a native pointer to a wrapper or to null.
 * Equality and hashing use the native pointer, and GetInterface forwards COM queries on the
 * managed object to the native one.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the pointer of _inner, or of NativeObject when _inner is null; equality and
        /// hashing depend on it.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails _default => _defaultLazy.Value;
        public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails FromAbi(nint thisPtr)
        {
            // Zero means no native object, so null is returned.
            if (thisPtr == (nint)0) return default;
            return (global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.FromAbi(thisPtr);
        }
        public static bool operator==(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails x, global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails y)
        {
            // Two wrappers are equal when they point at the same native object; a null side counts
            // as IntPtr.Zero, so two nulls also match.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails x, global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null or for objects of another type.
            if ((obj is global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails other))
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as operator== so equal wrappers hash the same.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails> _) => _default;

        /// <summary>
        /// Each read asks the native object again through the first interface and returns the
        /// connection it gives.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection Connection => _default.Connection;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that unhandled paths leave ppv at zero.
            ppv = (nint)0;
            // Declines IInspectable so the runtime answers it; no other iid is declined at this
            // step, since IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs, meaning an HRESULT of zero or more, lets the native object
            // answer the query; otherwise NativeObject lacks the interface and NotHandled follows.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a separately referenced pointer, so disposing objRef
                    // afterwards does not release what the caller received.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for the first interface, with the cast through object checked at run time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails MakeDefault() => (global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails), _inner);
    }
}
