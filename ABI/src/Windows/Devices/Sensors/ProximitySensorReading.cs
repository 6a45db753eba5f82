/*
 * Wraps a native Windows Runtime proximity reading object so managed code can read its distance,
 * its detection flag and its timestamp. Each public property forwards to the _default interface
 * view, which reads from the COM reference held in _inner. Equality and hashing go by the native
 * pointer, not the wrapper instance, so two wrappers holding the same pointer compare equal.
 * FromAbi turns a raw pointer into a wrapper, and the ICustomQueryInterface hook answers interface
 * queries by asking the native object directly.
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
    /// <see cref="global::Windows.Devices.Sensors.IProximitySensorReading"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProximitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object. IWinRTObject.NativeObject reports it, and the default
        /// view and interface queries both work through it.
        /// </summary>
        private global::WinRT.ObjectReference<IUnknownVftbl> _inner;

        /// <summary>
        /// This pointer is the wrapper's identity. The == operator compares it, treating a null
        /// operand as IntPtr.Zero, so two nulls are equal and null matches only a zero pointer.
        /// GetHashCode hashes the same value, so equal wrappers always produce equal hashes.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every public property below goes through this view, which is read from
        /// _defaultLazy.Value on each access.
        /// </summary>
        private IProximitySensorReading _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a <see cref="ProximitySensorReading"/> from the native COM object.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorReading FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for no object, so it maps to a null wrapper and is not
            // marshaled.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // A non-zero pointer is passed to MarshalInspectable, which produces the typed
            // ProximitySensorReading for it.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Provides a method to compare <see cref="ProximitySensorReading"/> for equality.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.ProximitySensorReading x, global::Windows.Devices.Sensors.ProximitySensorReading y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Provides a method to compare <see cref="ProximitySensorReading"/> for inequality.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.ProximitySensorReading x, global::Windows.Devices.Sensors.ProximitySensorReading y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorReading other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ProximitySensorReading other && this == other;
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Set to true, which marks _inner, exposed through NativeObject, as the native object
        /// behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IProximitySensorReading AsInternal(global::Windows.Devices.Sensors.ProximitySensorReading.InterfaceTag<global::Windows.Devices.Sensors.IProximitySensorReading> _) => _default;

        /// <summary>
        /// The type is nullable, so callers must handle a reading that has no distance. The value
        /// comes straight from the default interface on every read.
        /// </summary>
        public global::System.Nullable<uint> DistanceInMillimeters => _default.DistanceInMillimeters;

        public bool IsDetected => _default.IsDetected;

        public global::System.DateTimeOffset Timestamp => _default.Timestamp;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The hook leaves IInspectable queries, and anything IsOverridableInterface accepts
            // (never, since it returns false), as NotHandled so the runtime's own handling answers
            // them.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer handed back in ppv, and the using block then
                    // disposes the temporary objRef that TryAs produced.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // A failing HRESULT leaves ppv at IntPtr.Zero, as set at the top of the method.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view as a SingleInterfaceOptimizedObject over _inner and casts it
        /// through object to IProximitySensorReading.
        /// </summary>
        IProximitySensorReading CreateDefaultInterface() => (IProximitySensorReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProximitySensorReading), _inner);
    }
}
