/*
 * Wraps a native Windows Runtime object that describes an inbound RFCOMM connection, namely its
 * local service id, SDP record buffer and service capabilities, so .NET code can read and set
 * those values. Instances are obtained from a raw pointer through FromAbi. Each property forwards
 * to _default, which is read through _defaultLazy and built by CreateDefaultInterface over _inner.
 * Equality and hashing compare the native pointer, and GetInterface answers COM queries from the
 * native object except for IInspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RfcommInboundConnectionInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer when it is set and otherwise the NativeObject member's pointer;
        /// the comparison and hashing members rely on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null, and any other pointer is handed to the marshaler to obtain
        /// a wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null counted as zero, so two nulls are equal and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation x, global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation x, global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation y) => !(x == y);

        public bool Equals(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation other && this == other;

        /// <summary>
        /// Uses the pointer that == compares, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag is never read; its type only chooses this overload.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation> _) => _default;

        /// <summary>
        /// The service id object is passed to and from the native object as is.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId LocalServiceId
        {
            get => _default.LocalServiceId;
            set => _default.LocalServiceId = value;
        }

        /// <summary>
        /// The SDP record buffer is forwarded unchanged in both directions.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SdpRecord
        {
            get => _default.SdpRecord;
            set => _default.SdpRecord = value;
        }

        public global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities
        {
            get => _default.ServiceCapabilities;
            set => _default.ServiceCapabilities = value;
        }

        /// <summary>
        /// No interface is overridable, so this returns false for every id.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero so both NotHandled paths leave it defined.
            ppv = default;
            // If the interface is overridable, we don't want an object
            // that implements the default interface, we want the custom type itself which will
            // be a derived type that implements both the default interface and any overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable is left to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef, and objRef is disposed when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid, so the runtime handles the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Views _inner through the default interface only; the cast through object leaves the type
        /// check to run time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation), _inner);
    }
}
