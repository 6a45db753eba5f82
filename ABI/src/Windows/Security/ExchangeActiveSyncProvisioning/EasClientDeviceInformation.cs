/*
 * Projects a native object that reports device details such as its name, Id, operating system,
 * manufacturer and hardware or firmware versions. Unlike the other classes here it can be created
 * with new: the constructor activates a fresh native instance and registers the wrapper for its
 * pointer. Most properties read through _default. The two firmware and hardware version properties
 * go through a second interface, fetched lazily from _lazyInterfaces by the tag-based AsInternal
 * overload. Equality, hashing and COM queries follow the same native-pointer pattern as the other
 * projected classes.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EasClientDeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Activates a new native instance through the activation factory and passes its reference
        /// to the chained constructor, which runs before this body.
        /// </summary>
        public EasClientDeviceInformation() : this(global::WinRT.ActivationFactory<EasClientDeviceInformation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr is read only after the chained constructor has run, and the wrapper is
            // registered against that native pointer before ComWrappersHelper.Init is called on
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Identity pointer: _inner's when set, else NativeObject's.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation _default => _defaultLazy.Value;
        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so null == null is true.
        /// </summary>
        public static bool operator ==(EasClientDeviceInformation x, EasClientDeviceInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EasClientDeviceInformation x, EasClientDeviceInformation y) => !(x == y);
        public bool Equals(EasClientDeviceInformation other) => this == other;
        public override bool Equals(object obj) => obj is EasClientDeviceInformation that && this == that;
        /// <summary>
        /// Hash follows the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEasClientDeviceInformation AsInternal(InterfaceTag<IEasClientDeviceInformation> _) => _default;
        /// <summary>
        /// The entry for IEasClientDeviceInformation2 is cast to a Lazy of that interface, so the
        /// second interface is only resolved on its first use and reused afterwards.
        /// </summary>
        private IEasClientDeviceInformation2 AsInternal(InterfaceTag<IEasClientDeviceInformation2> _) => ((global::System.Lazy<IEasClientDeviceInformation2>)_lazyInterfaces[typeof(IEasClientDeviceInformation2)]).Value;
        public string FriendlyName => _default.FriendlyName;
        public global::System.Guid Id => _default.Id;
        public string OperatingSystem => _default.OperatingSystem;
        /// <summary>
        /// These two values come from the second interface via the tag overload above; the
        /// remaining properties use _default.
        /// </summary>
        public string SystemFirmwareVersion => AsInternal(new InterfaceTag<IEasClientDeviceInformation2>()).SystemFirmwareVersion;
        public string SystemHardwareVersion => AsInternal(new InterfaceTag<IEasClientDeviceInformation2>()).SystemHardwareVersion;
        public string SystemManufacturer => _default.SystemManufacturer;
        public string SystemProductName => _default.SystemProductName;
        public string SystemSku => _default.SystemSku;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path returns an empty pointer.
            ppv = default;

            // Only IInspectable is declined here, because IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is supported; the pointer is taken with
            // GetRef and objRef is then disposed.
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
        /// Single-interface wrapper over _inner, cast through object so the conversion is checked
        /// at run time.
        /// </summary>
        private global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation MakeDefault()
        {
            return (global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation), _inner);
        }
        /// <summary>
        /// Unlike MakeDefault, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2 MakeInformation2()
        {
            return (global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
