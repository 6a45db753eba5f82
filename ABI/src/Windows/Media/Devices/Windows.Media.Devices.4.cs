/*
 * Wraps the native argument object of the modules manager's ModuleNotificationReceived event and
 * exposes its Module and its NotificationData buffer. Instances reach .NET through FromAbi on the
 * pointer native code supplies. Both properties forward to _default, the lazily built view over
 * _inner. Equality, hashing and interface queries follow the native pointer.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class AudioDeviceModuleNotificationEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than an empty argument object.
        /// </summary>
        public static global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers over the same native arguments compare equal. Null counts as IntPtr.Zero,
        /// so null equals only null or a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs x, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs x, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs y) => !(x == y);
        public bool Equals(AudioDeviceModuleNotificationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceModuleNotificationEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs AsInternal(InterfaceTag<Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs> _) => _default;
        /// <summary>
        /// Module and NotificationData are read from the native arguments on each access. The
        /// buffer is the native IBuffer as returned, with no parsing here.
        /// </summary>
        public Windows.Media.Devices.AudioDeviceModule Module
        {
            get => _default.Module;
        }
        public Windows.Storage.Streams.IBuffer NotificationData
        {
            get => _default.NotificationData;
        }
    
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so IInspectable alone is declined
            // before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A negative HRESULT means the requested interface is unsupported, so ppv stays zero
            // and the query is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // GetRef gives ppv a reference the caller owns before objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the object that _default returns: a single-interface wrapper over _inner cast to
        /// the event-args interface.
        /// </summary>
        global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs CreateDefaultInterface() => (global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs), _inner);
    }
}
