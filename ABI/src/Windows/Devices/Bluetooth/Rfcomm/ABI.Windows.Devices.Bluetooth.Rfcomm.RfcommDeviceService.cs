/*
 * Projects a native Windows Runtime RFCOMM device service into a managed class. Static members
 * look up services and build device selectors by forwarding to two statics interfaces, each
 * reached through a lazily created singleton. Instances come from native results through FromAbi.
 * Instance members are split across three native interfaces plus IDisposable: the default
 * interface serves most properties, while the second and third interfaces and IDisposable are
 * fetched from _lazyInterfaces by type on each call. Equality and COM interface queries are based
 * on the wrapped native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth.Rfcomm
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RfcommDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, read from _inner; equality and hashing compare it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRfcommDeviceService _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for any interface type I. The factory is built in the static
        /// constructor at the end of this class.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal partial class _IRfcommDeviceServiceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read casts the shared _instance.Value to the statics interface. The cast
            /// succeeds at run time through IDynamicInterfaceCastable, which this class implements,
            /// rather than through a declared interface.
            /// </summary>
            internal static global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics Instance => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics)(object)_instance.Value;
            /// <summary>
            /// Creates the WeakLazy holder once, before Instance is first read.
            /// </summary>
            static _IRfcommDeviceServiceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IRfcommDeviceServiceStatics>();
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        }
        /// <summary>
        /// Forwards deviceId unchanged and returns the pending IAsyncOperation; the service is only
        /// available once the caller awaits it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> FromIdAsync(string deviceId) => _IRfcommDeviceServiceStatics.Instance.FromIdAsync(deviceId);
        /// <summary>
        /// Returns the selector string that the native statics build for serviceId, without
        /// inspecting it.
        /// </summary>
        public static string GetDeviceSelector(Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId) => _IRfcommDeviceServiceStatics.Instance.GetDeviceSelector(serviceId);
        internal partial class _IRfcommDeviceServiceStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Follows the same pattern as the first statics class, for the second statics
            /// interface, whose members need Windows 10.0.14393.0.
            /// </summary>
            internal static global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2 Instance => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2)(object)_instance.Value;
            static _IRfcommDeviceServiceStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IRfcommDeviceServiceStatics2>();
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        }
        /// <summary>
        /// Passes no cache mode; the overload below lets the caller choose one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDevice(Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice) => _IRfcommDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDevice(bluetoothDevice);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDevice(Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => _IRfcommDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDevice(bluetoothDevice, cacheMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId) => _IRfcommDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDeviceAndServiceId(bluetoothDevice, serviceId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId, Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => _IRfcommDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDeviceAndServiceId(bluetoothDevice, serviceId, cacheMode);

        /// <summary>
        /// A zero pointer gives null without calling the marshaler.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero. Two nulls are equal, and so are
        /// two separate wrappers over one native pointer.
        /// </summary>
        public static bool operator ==(RfcommDeviceService x, RfcommDeviceService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RfcommDeviceService x, RfcommDeviceService y) => !(x == y);
        public bool Equals(RfcommDeviceService other) => this == other;
        public override bool Equals(object obj) => obj is RfcommDeviceService other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, and NativeObject returns _inner, which tells WinRT interop that this
        /// wrapper can be unwrapped to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's value is never read. The AsInternal overloads differ only by tag type, and
        /// this one returns the default interface.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService AsInternal(InterfaceTag<IRfcommDeviceService> _) => _default;
        /// <summary>
        /// The result maps UInt32 keys to raw IBuffer contents. The overload below passes the
        /// caller's cache mode through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<System.UInt32, global::Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync() => _default.GetSdpRawAttributesAsync();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<System.UInt32, global::Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => _default.GetSdpRawAttributesAsync(cacheMode);
        /// <summary>
        /// Looks the entry up in _lazyInterfaces by interface type and casts it to Lazy of that
        /// interface. Its Value is created on first use and reused after that.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2 AsInternal(InterfaceTag<IRfcommDeviceService2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2)]).Value;
        private global::System.IDisposable AsInternal(InterfaceTag<IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal is carried out by the native object's IDisposable wrapper taken from
        /// _lazyInterfaces, not by this class.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<IDisposable>()).Dispose();
        }

        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3 AsInternal(InterfaceTag<IRfcommDeviceService3> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3)]).Value;
        /// <summary>
        /// Fetched from the third interface on every call. This method and DeviceAccessInformation
        /// need Windows 10.0.14393.0, as their attributes mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            var _obj = AsInternal(new InterfaceTag<IRfcommDeviceService3>());
            return _obj.RequestAccessAsync();
        }

        /// <summary>
        /// Read from the default interface on each access, like ConnectionServiceName, both
        /// protection levels and ServiceId below.
        /// </summary>
        public global::Windows.Networking.HostName ConnectionHostName => _default.ConnectionHostName;

        public string ConnectionServiceName => _default.ConnectionServiceName;

        /// <summary>
        /// This is the only member served by the second interface.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothDevice Device => AsInternal(new InterfaceTag<IRfcommDeviceService2>()).Device;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation => AsInternal(new InterfaceTag<IRfcommDeviceService3>()).DeviceAccessInformation;

        public global::Windows.Networking.Sockets.SocketProtectionLevel MaxProtectionLevel => _default.MaxProtectionLevel;

        public global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel => _default.ProtectionLevel;

        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ServiceId => _default.ServiceId;

        /// <summary>
        /// Returns false for every iid, so only the IInspectable check in GetInterface can end a
        /// query before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false ||
                false;
        }


        /// <summary>
        /// Answers COM queries against this managed object by looking the iid up on the wrapped
        /// native object. ppv is cleared first so that it is zero on every NotHandled return.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid)
                || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before objRef is disposed, so the returned pointer keeps its own
                    // reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each of the four Make methods wraps the native object in a
        /// SingleInterfaceOptimizedObject typed for exactly one interface.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService Make_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService()
        {
            return (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService), _inner);
        }

        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2 Make_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2()
        {
            return (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::System.IDisposable Make_System_IDisposable()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3 Make_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3()
        {
            return (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Runs once before the type is first used. It builds the activation factory that As relies
        /// on from the namespace and the full runtime class name.
        /// </summary>
        static RfcommDeviceService()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.Rfcomm", "Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService");
        }
    }
}
