/*
 * Wraps a native Miracast receiver game controller device. It exposes read-only flags for whether
 * the transmitter requests the device and whether input is being sent, a settable usage mode and
 * transmit switch, and a Changed event. Every member forwards to _default, the
 * IMiracastReceiverGameControllerDevice object from _defaultLazy, so state lives on the native
 * object and is read again on each access. Equality and COM interface queries work off the native
 * object held in _inner.
 */
using System;

namespace Windows.Media.Miracast
{
    /// WinRT Class name <c>Windows.Media.Miracast.MiracastReceiverGameControllerDevice</c>
    /// <see href="https://docs.microsoft.com/uwp/api/windows.media.miracast.MiracastReceiverGameControllerDevice"/>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MiracastReceiverGameControllerDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, from _inner or, when that is null, from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private IMiracastReceiverGameControllerDevice _default => _defaultLazy.Value;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        public static Windows.Media.Miracast.MiracastReceiverGameControllerDevice FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                // MarshalInspectable returns the managed object for the pointer, which is cast to
                // this class.
                return (Windows.Media.Miracast.MiracastReceiverGameControllerDevice)global::WinRT.MarshalInspectable<Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Compares native pointers with null as IntPtr.Zero, so null == null holds and null never
        /// equals a live device.
        /// </summary>
        public static bool operator ==(MiracastReceiverGameControllerDevice x, MiracastReceiverGameControllerDevice y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverGameControllerDevice x, MiracastReceiverGameControllerDevice y) => !(x == y);

        public bool Equals(MiracastReceiverGameControllerDevice other) => this == other;
        /// <summary>
        /// Null and objects of other types compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverGameControllerDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload resolving to the default interface object.
        /// </summary>
        private IMiracastReceiverGameControllerDevice AsInternal(InterfaceTag<IMiracastReceiverGameControllerDevice> _) => _default;

        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object> Changed
        {
            // Registration passes straight to the native object; detaching needs the same delegate
            // instance.
            add => _default.Changed += value;
            remove => _default.Changed -= value;
        }

        public bool IsRequestedByTransmitter
        {
            // This flag and IsTransmittingInput are read-only here; only Mode and TransmitInput
            // can be assigned.
            get => _default.IsRequestedByTransmitter;
        }

        public bool IsTransmittingInput
        {
            get => _default.IsTransmittingInput;
        }

        public Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode Mode
        {
            get => _default.Mode;
            // The new mode is handed to the native setter without any check in this wrapper.
            set => _default.Mode = value;
        }

        public bool TransmitInput
        {
            get => _default.TransmitInput;
            // Writes the native flag; IsTransmittingInput is a separate property, read on its own
            // from the native object.
            set => _default.TransmitInput = value;
        }

        /// <summary>
        /// Always false for any id.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Left at zero unless the native query succeeds.
            ppv = default;
            // The runtime answers IInspectable on its own.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // A non-negative HRESULT from TryAs; GetRef hands the caller a reference, and
                // objRef is released at the end of the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface wrapper for IMiracastReceiverGameControllerDevice.
        /// </summary>
        private IMiracastReceiverGameControllerDevice CreateDefault() => (IMiracastReceiverGameControllerDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverGameControllerDevice), _inner);
    }
}
