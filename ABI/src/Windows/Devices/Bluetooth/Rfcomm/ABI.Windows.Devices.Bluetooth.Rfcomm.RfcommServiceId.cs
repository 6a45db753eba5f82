/*
 * Projects a native RFCOMM service identifier into a managed class. Identifiers come from static
 * members, which build one from a UUID or a short id or return a predefined service, all through a
 * lazily created statics singleton. Instances that arrive from native code come in through
 * FromAbi. The instance members convert an identifier back to a short id, a string or its UUID
 * through the default interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RfcommServiceId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, read from _inner; equality and hashing compare it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRfcommServiceId _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for any interface type I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal partial class _IRfcommServiceIdStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read casts the shared _instance.Value to the statics interface. The cast works
            /// at run time through IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStatics Instance => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStatics)(object)_instance.Value;
            /// <summary>
            /// Creates the WeakLazy holder once, before Instance is first read.
            /// </summary>
            static _IRfcommServiceIdStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IRfcommServiceIdStatics>();
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        }
        /// <summary>
        /// FromUuid and FromShortId hand their value to the native statics unchanged. This class
        /// does no checking of it.
        /// </summary>
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId FromUuid(Guid uuid) => _IRfcommServiceIdStatics.Instance.FromUuid(uuid);
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId FromShortId(uint shortId) => _IRfcommServiceIdStatics.Instance.FromShortId(shortId);
        /// <summary>
        /// Each predefined identifier is fetched from the statics interface on every read; this
        /// class does not store it.
        /// </summary>
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId GenericFileTransfer => _IRfcommServiceIdStatics.Instance.GenericFileTransfer;
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ObexFileTransfer => _IRfcommServiceIdStatics.Instance.ObexFileTransfer;
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ObexObjectPush => _IRfcommServiceIdStatics.Instance.ObexObjectPush;
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId PhoneBookAccessPce => _IRfcommServiceIdStatics.Instance.PhoneBookAccessPce;
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId PhoneBookAccessPse => _IRfcommServiceIdStatics.Instance.PhoneBookAccessPse;
        public static Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId SerialPort => _IRfcommServiceIdStatics.Instance.SerialPort;

        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not Uuid values. Two identifiers for the same service compare
        /// unequal if they are separate native objects, so compare Uuid when the service itself is
        /// what matters.
        /// </summary>
        public static bool operator ==(RfcommServiceId x, RfcommServiceId y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RfcommServiceId x, RfcommServiceId y) => !(x == y);
        public bool Equals(RfcommServiceId other) => this == other;
        public override bool Equals(object obj) => obj is RfcommServiceId other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId AsInternal(InterfaceTag<IRfcommServiceId> _) => _default;
        /// <summary>
        /// The conversion is done by the native object through the default interface, as for
        /// AsString and Uuid.
        /// </summary>
        public uint AsShortId() => _default.AsShortId();
        public string AsString() => _default.AsString();
        public global::System.Guid Uuid => _default.Uuid;

        private bool IsOverridableInterface(Guid iid)
        {
            return false ||
                false;
        }


        /// <summary>
        /// ppv is cleared first so that it is zero on every NotHandled return. IInspectable queries
        /// are left to the default handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid)
                || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the iid. GetRef runs before
            // objRef is disposed, so the returned pointer carries its own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId Make_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceId()
        {
            return (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId), _inner);
        }
        /// <summary>
        /// Runs once before the type is first used. It builds the activation factory that As uses
        /// from the namespace and the full runtime class name.
        /// </summary>
        static RfcommServiceId()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.Rfcomm", "Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId");
        }
    }
}
