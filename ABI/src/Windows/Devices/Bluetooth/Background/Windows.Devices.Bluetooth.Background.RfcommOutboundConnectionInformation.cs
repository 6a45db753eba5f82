/*
 * Wraps a native Windows Runtime object that carries the remote service id for an outbound RFCOMM
 * connection, so .NET code can read and set it. Instances are obtained from a raw pointer through
 * FromAbi. The property forwards to _default, which is read through _defaultLazy and built by
 * CreateDefaultInterface over _inner. Equality and hashing compare the native pointer, and
 * GetInterface answers COM queries from the native object except for IInspectable.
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
    public sealed partial class RfcommOutboundConnectionInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the NativeObject member's pointer; this is
        /// what equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer and otherwise asks the marshaler for a wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is treated as pointer zero, so only two nulls, or two wrappers over the same native
        /// pointer, compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation x, global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation x, global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation y) => !(x == y);

        public bool Equals(global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation other && this == other;

        /// <summary>
        /// Hashes the compared pointer so that equal wrappers agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only steers overload resolution and is otherwise unused.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation> _) => _default;

        /// <summary>
        /// The getter and setter pass the service id object straight to the native object.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId RemoteServiceId
        {
            get => _default.RemoteServiceId;
            set => _default.RemoteServiceId = value;
        }

        /// <summary>
        /// Returns false whatever the id, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Leaves ppv at zero unless a reference is actually produced.
            ppv = default;
            // If the interface is overridable, we don't want an object
            // that implements the default interface, we want the custom type itself which will
            // be a derived type that implements both the default interface and any overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable queries are declined here and handled by the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef goes to the caller, and the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Views _inner only through the default interface; the cast through object is resolved at
        /// run time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation), _inner);
    }
}
