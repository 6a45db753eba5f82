/*
 * Wraps the native registration class for secondary authentication devices, with static members
 * that register, find, update and unregister devices and instance members that finish or abort a
 * registration. The static calls go to one of two statics interfaces, each reached through a
 * nested class that keeps a shared instance in a WeakLazy; the presence-monitoring calls use one
 * and the device registration calls use the other. Instance calls forward to the _default view
 * that MakeDefault builds over _inner. The static constructor sets up _factory, which As<I> uses
 * to view the activation factory as another interface. Equality, hashing and COM interface queries
 * follow the native pointer as in the other wrappers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
#pragma warning disable 1591 // suppress doc comment warnings
using System;
using static WinRT.ExceptionHelpers;
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SecondaryAuthenticationFactorRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISecondaryAuthenticationFactorRegistration _default => _defaultLazy.Value;

        /// <summary>
        /// Views the activation factory _factory as interface I; the static constructor sets
        /// _factory before any static member can run.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode)
        {
            // Forwards to the presence-monitoring statics; the returned operation yields a
            // registration status when the native call completes.
            return _ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics.Instance.RegisterDevicePresenceMonitoringAsync(deviceId, deviceInstancePath, monitoringMode);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            // Same presence-monitoring registration with the device's friendly name, model number
            // and configuration buffer added; all six arguments pass through unchanged.
            return _ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics.Instance.RegisterDevicePresenceMonitoringAsync(deviceId, deviceInstancePath, monitoringMode, deviceFriendlyName, deviceModelNumber, deviceConfigurationData);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncAction UnregisterDevicePresenceMonitoringAsync(string deviceId)
        {
            // Removes presence monitoring for the given device id through the same
            // presence-monitoring statics.
            return _ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics.Instance.UnregisterDevicePresenceMonitoringAsync(deviceId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsDevicePresenceMonitoringSupported()
        {
            // Synchronous check answered by the presence-monitoring statics; the attribute above
            // marks it, like the other presence calls, for a later platform than the class.
            return _ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics.Instance.IsDevicePresenceMonitoringSupported();
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult> RequestStartRegisteringDeviceAsync(string deviceId, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceCapabilities capabilities, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceKey, global::Windows.Storage.Streams.IBuffer mutualAuthenticationKey)
        {
            // Goes through the registration statics, a separate shared instance from the
            // presence-monitoring calls; all six arguments, including both key buffers, pass
            // through unchanged.
            return _ISecondaryAuthenticationFactorRegistrationStatics.Instance.RequestStartRegisteringDeviceAsync(deviceId, capabilities, deviceFriendlyName, deviceModelNumber, deviceKey, mutualAuthenticationKey);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>> FindAllRegisteredDeviceInfoAsync(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceFindScope queryType)
        {
            // queryType chooses the search scope; the operation yields a read-only list of device
            // info objects.
            return _ISecondaryAuthenticationFactorRegistrationStatics.Instance.FindAllRegisteredDeviceInfoAsync(queryType);
        }
        public static global::Windows.Foundation.IAsyncAction UnregisterDeviceAsync(string deviceId)
        {
            // Unregisters the device with this id through the registration statics.
            return _ISecondaryAuthenticationFactorRegistrationStatics.Instance.UnregisterDeviceAsync(deviceId);
        }
        public static global::Windows.Foundation.IAsyncAction UpdateDeviceConfigurationDataAsync(string deviceId, global::Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            // Replaces the stored configuration data for the device with this id; the buffer
            // passes through as given.
            return _ISecondaryAuthenticationFactorRegistrationStatics.Instance.UpdateDeviceConfigurationDataAsync(deviceId, deviceConfigurationData);
        }
        public static SecondaryAuthenticationFactorRegistration FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null, so a missing native object never becomes a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorRegistration>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null sides count as a zero pointer, so null == null is true and wrappers over the same
        /// native pointer are equal even when they are distinct .NET objects.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorRegistration x, SecondaryAuthenticationFactorRegistration y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SecondaryAuthenticationFactorRegistration x, SecondaryAuthenticationFactorRegistration y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorRegistration other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorRegistration other && this == other;
        /// <summary>
        /// Hashes the native pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISecondaryAuthenticationFactorRegistration AsInternal(InterfaceTag<ISecondaryAuthenticationFactorRegistration> _) => _default;

        /// <summary>
        /// Instance calls use _default over this wrapper's own native object, unlike the static
        /// members above, which use the statics instances.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishRegisteringDeviceAsync(global::Windows.Storage.Streams.IBuffer deviceConfigurationData) => _default.FinishRegisteringDeviceAsync(deviceConfigurationData);
        /// <summary>
        /// Sends the error log message to the native object to abort the registration.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AbortRegisteringDeviceAsync(string errorLogMessage) => _default.AbortRegisteringDeviceAsync(errorLogMessage);
 
        /// <summary>
        /// Always false, so no IID is left to an override before the checks in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable queries stay NotHandled and fall back to the runtime's default
            // handling.
            if(typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object does not provide the IID; ppv
            // stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases its own reference; the pointer from GetRef is what the
            // caller receives.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Runs before the first use of any static member, so As&lt;I&gt; always finds _factory
        /// set.
        /// </summary>
        static SecondaryAuthenticationFactorRegistration()
        {
            // Passes the namespace and the full runtime class name to the factory object's
            // constructor.
            _factory = new("Windows.Security.Authentication.Identity.Provider", "Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration");
        }
        /// <summary>
        /// Wraps _inner as a single-interface object cast to the default interface that
        /// FinishRegisteringDeviceAsync and AbortRegisteringDeviceAsync call.
        /// </summary>
        private ISecondaryAuthenticationFactorRegistration MakeDefault() => (ISecondaryAuthenticationFactorRegistration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISecondaryAuthenticationFactorRegistration), _inner);
        
        internal partial class _ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through this class's IDynamicInterfaceCastable support, since the
            /// class itself declares only IWinRTObject and that interface.
            /// </summary>
            internal static ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics Instance => (ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics)_instance.Value;
            /// <summary>
            /// One WeakLazy shared by every presence-monitoring static call that reads Instance.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics> _instance = new WinRT.WeakLazy<_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics>();
            /// <summary>
            /// _obj supplies the native reference that the interface cast above resolves against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the outer class, which reports true for its own native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _ISecondaryAuthenticationFactorRegistrationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the presence-monitoring statics, cast to the registration statics
            /// interface used by the device registration calls.
            /// </summary>
            internal static ISecondaryAuthenticationFactorRegistrationStatics Instance => (ISecondaryAuthenticationFactorRegistrationStatics)_instance.Value;
            /// <summary>
            /// Shared by RequestStartRegisteringDeviceAsync, FindAllRegisteredDeviceInfoAsync,
            /// UnregisterDeviceAsync and UpdateDeviceConfigurationDataAsync.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ISecondaryAuthenticationFactorRegistrationStatics> _instance = new WinRT.WeakLazy<_ISecondaryAuthenticationFactorRegistrationStatics>();
            /// <summary>
            /// _obj backs the cast made in Instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, as the other statics class does.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
