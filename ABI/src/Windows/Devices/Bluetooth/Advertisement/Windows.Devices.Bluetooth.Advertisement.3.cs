/*
 * Projects two Bluetooth advertisement runtime classes as managed wrappers over native objects.
 * One is a read-only stopped-event argument that exposes an error value. The other is a
 * manufacturer-data object whose company id and data buffer can be read and written. Both forward
 * their members to a default interface from _defaultLazy, compare by native pointer, and route COM
 * interface queries to the native object. The manufacturer-data class can also be created from
 * managed code, either by plain activation or through a factory that takes a company id and a
 * buffer. Each constructor obtains a native reference first and then registers the new wrapper
 * against its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementWatcherStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBluetoothLEAdvertisementWatcherStoppedEventArgs _default => _defaultLazy.Value;

        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without calling the marshaller.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero. For example, two wrappers around one
        /// native object are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementWatcherStoppedEventArgs x, BluetoothLEAdvertisementWatcherStoppedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementWatcherStoppedEventArgs x, BluetoothLEAdvertisementWatcherStoppedEventArgs y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementWatcherStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementWatcherStoppedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private IBluetoothLEAdvertisementWatcherStoppedEventArgs AsInternal(InterfaceTag<IBluetoothLEAdvertisementWatcherStoppedEventArgs> _) => _default;

        /// <summary>
        /// Read from the native default interface on every access.
        /// </summary>
        public Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;

        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface.
            // Anything else leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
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
        /// Builds a wrapper over _inner that serves only the default interface; the cast goes
        /// through object.
        /// </summary>
        private IBluetoothLEAdvertisementWatcherStoppedEventArgs CreateDefaultInterface() => (IBluetoothLEAdvertisementWatcherStoppedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisementWatcherStoppedEventArgs), _inner);
    }
}
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEManufacturerData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBluetoothLEManufacturerData _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native instance through the activation factory and passes the resulting
        /// reference to the chained constructor before this body runs.
        /// </summary>
        public BluetoothLEManufacturerData() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<BluetoothLEManufacturerData>.ActivateInstance<IUnknownVftbl>())
        {
            // Registration has to come after the chained constructor, because ThisPtr reads
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The factory call is wrapped in an immediately invoked Func because a constructor
        /// initializer must be one expression and cannot hold try/finally. Create returns a raw
        /// pointer, GetObjectReferenceForInterface wraps it, and the finally disposes the raw
        /// pointer whether or not the wrapping throws.
        /// </summary>
        public BluetoothLEManufacturerData(ushort companyId, Windows.Storage.Streams.IBuffer data) : this(new Func<global::WinRT.IObjectReference>(() => { nint __retval = _IBluetoothLEManufacturerDataFactory.Instance.Create(companyId, data); try { return ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { MarshalInspectable<object>.DisposeAbi(__retval); } })())
        {
            // Runs in the same order as the default constructor: registration only after the
            // factory-made reference has been handed on.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.FromAbi(thisPtr);
        }

        public static bool operator ==(BluetoothLEManufacturerData x, BluetoothLEManufacturerData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEManufacturerData x, BluetoothLEManufacturerData y) => !(x == y);
        public bool Equals(BluetoothLEManufacturerData other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEManufacturerData other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private IBluetoothLEManufacturerData AsInternal(InterfaceTag<IBluetoothLEManufacturerData> _) => _default;

        /// <summary>
        /// The getter and setter each call the native default interface; the wrapper stores
        /// nothing.
        /// </summary>
        public ushort CompanyId
        {
            get => _default.CompanyId;
            set => _default.CompanyId = value;
        }

        /// <summary>
        /// The buffer is read and written through the native object, as with CompanyId.
        /// </summary>
        public Windows.Storage.Streams.IBuffer Data
        {
            get => _default.Data;
            set => _default.Data = value;
        }

        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime, and IsOverridableInterface never claims an
            // interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Disposing objRef releases the temporary reference from TryAs, and the
                    // pointer from GetRef is handed to the caller.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IBluetoothLEManufacturerData CreateDefaultInterface() => (IBluetoothLEManufacturerData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBluetoothLEManufacturerData), _inner);

        internal partial class _IBluetoothLEManufacturerDataFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from _obj, whereas the runtime classes above read
            /// _inner.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory taken from the WeakLazy set up in the static constructor. The
            /// two-argument constructor reaches Create through it.
            /// </summary>
            internal static BluetoothLEManufacturerData._IBluetoothLEManufacturerDataFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False here, while the runtime classes in this file report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs before the first use of Instance, so _instance is set before its Value is read.
            /// </summary>
            static _IBluetoothLEManufacturerDataFactory()
            {
                _instance = new global::WinRT.WeakLazy<BluetoothLEManufacturerData._IBluetoothLEManufacturerDataFactory>();
            }
        }
    }
}
