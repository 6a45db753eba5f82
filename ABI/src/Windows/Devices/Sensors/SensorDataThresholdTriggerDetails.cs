/*
 * Wraps the native details object for a sensor data threshold trigger and exposes which device and
 * which kind of sensor it concerns. DeviceId and SensorType are each read through the _default
 * interface view on every access, and nothing is stored in the wrapper. FromAbi converts a raw
 * pointer, with zero becoming null. Equality, inequality and hashing all work on the native
 * pointer, and COM interface queries made on the wrapper are answered by querying the native
 * object behind _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Class implementing interface:
    /// <see cref="global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SensorDataThresholdTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The single native reference behind this wrapper. NativeObject returns it, and
        /// CreateDefaultInterface builds the default view on it.
        /// </summary>
        private global::WinRT.ObjectReference<IUnknownVftbl> _inner;

        /// <summary>
        /// Pointer used for identity. Two wrappers are == exactly when these pointers match, with
        /// null treated as IntPtr.Zero, and GetHashCode hashes the same pointer to stay consistent
        /// with Equals.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface view taken from _defaultLazy.Value. DeviceId and SensorType both read
        /// through it.
        /// </summary>
        private ISensorDataThresholdTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a <see cref="SensorDataThresholdTriggerDetails"/> from the native COM object.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null before any marshaling is attempted.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // For a non-zero pointer, MarshalInspectable supplies the
            // SensorDataThresholdTriggerDetails instance.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Provides a method to compare <see cref="SensorDataThresholdTriggerDetails"/> for equality.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails x, global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Provides a method to compare <see cref="SensorDataThresholdTriggerDetails"/> for inequality.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails x, global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SensorDataThresholdTriggerDetails other && this == other;
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, marking the reference from NativeObject as this wrapper's native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tagged overload for ISensorDataThresholdTriggerDetails simply returns the default
        /// view.
        /// </summary>
        private ISensorDataThresholdTriggerDetails AsInternal(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails.InterfaceTag<global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails> _) => _default;

        /// <summary>
        /// String identifier of the device, fetched from the native object on each read.
        /// </summary>
        public string DeviceId => _default.DeviceId;

        /// <summary>
        /// A SensorType enum value read from the native object through the default view.
        /// </summary>
        public global::Windows.Devices.Sensors.SensorType SensorType => _default.SensorType;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These cases are reported NotHandled at once, and IInspectable in particular is never
            // forwarded. IsOverridableInterface always returns false, so only the IInspectable
            // test can match.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object has the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef, and the using block then disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when TryAs fails. ppv is still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the default view by wrapping _inner in a SingleInterfaceOptimizedObject typed as
        /// ISensorDataThresholdTriggerDetails.
        /// </summary>
        ISensorDataThresholdTriggerDetails CreateDefaultInterface() => (ISensorDataThresholdTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISensorDataThresholdTriggerDetails), _inner);
    }
}
