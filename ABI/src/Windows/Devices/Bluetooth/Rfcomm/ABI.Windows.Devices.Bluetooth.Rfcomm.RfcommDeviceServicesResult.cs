/*
 * Projects the native result of an RFCOMM service query into a managed class that exposes an error
 * value and a read-only list of services. Instances arrive from native code through FromAbi, and
 * both properties read through the default interface on each access. Equality, hashing and COM
 * interface queries use the wrapped native pointer.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RfcommDeviceServicesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, read from _inner; equality and hashing compare it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRfcommDeviceServicesResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null without calling the marshaler.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(RfcommDeviceServicesResult x, RfcommDeviceServicesResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RfcommDeviceServicesResult x, RfcommDeviceServicesResult y) => !(x == y);
        public bool Equals(RfcommDeviceServicesResult other) => this == other;
        public override bool Equals(object obj) => obj is RfcommDeviceServicesResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult AsInternal(InterfaceTag<IRfcommDeviceServicesResult> _) => _default;
        public Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;

        /// <summary>
        /// Each read asks the native object again. The entries are RfcommDeviceService wrappers,
        /// which compare by native pointer.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> Services => _default.Services;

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

        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult Make_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServicesResult()
        {
            return (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult), _inner);
        }
    }
}
