/*
 * Wraps a native 3-by-3 sensor rotation matrix and exposes its nine float entries, M11 through
 * M33, as read-only properties. Every entry is fetched individually through the _default interface
 * view built on the COM reference in _inner, so the class holds no matrix values itself. FromAbi
 * produces wrappers from raw pointers, mapping zero to null. == and Equals compare native
 * pointers, not entries, and GetHashCode hashes that same pointer. COM interface queries on the
 * wrapper are forwarded to the native object.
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
    /// <see cref="global::Windows.Devices.Sensors.ISensorRotationMatrix"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SensorRotationMatrix : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference underlying every matrix entry and every interface query.
        /// </summary>
        private global::WinRT.ObjectReference<IUnknownVftbl> _inner;

        /// <summary>
        /// Pointer that defines identity. The == operator compares these pointers, with null as
        /// IntPtr.Zero, so two wrappers over different native matrices differ even when all nine
        /// entries match.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// All nine entry properties read through this view, taken from _defaultLazy.Value on each
        /// access.
        /// </summary>
        private ISensorRotationMatrix _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a <see cref="SensorRotationMatrix"/> from the native COM object.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorRotationMatrix FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Otherwise MarshalInspectable returns the SensorRotationMatrix for the pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorRotationMatrix>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Provides a method to compare <see cref="SensorRotationMatrix"/> for equality.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.SensorRotationMatrix x, global::Windows.Devices.Sensors.SensorRotationMatrix y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Provides a method to compare <see cref="SensorRotationMatrix"/> for inequality.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.SensorRotationMatrix x, global::Windows.Devices.Sensors.SensorRotationMatrix y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Sensors.SensorRotationMatrix other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SensorRotationMatrix other && this == other;
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True: the reference from NativeObject, which is _inner, counts as the native object
        /// behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// For the ISensorRotationMatrix tag, this overload returns the default view unchanged.
        /// </summary>
        private ISensorRotationMatrix AsInternal(global::Windows.Devices.Sensors.SensorRotationMatrix.InterfaceTag<global::Windows.Devices.Sensors.ISensorRotationMatrix> _) => _default;

        /// <summary>
        /// Each of the nine accessors makes its own call to the native object on every read, so
        /// copying the whole matrix takes nine calls.
        /// </summary>
        public float M11 => _default.M11;

        public float M12 => _default.M12;

        public float M13 => _default.M13;

        public float M21 => _default.M21;

        public float M22 => _default.M22;

        public float M23 => _default.M23;

        public float M31 => _default.M31;

        public float M32 => _default.M32;

        public float M33 => _default.M33;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable skip forwarding and return NotHandled. The
            // IsOverridableInterface test never matches because it returns false.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is queried for iid, and a non-negative HRESULT means it has that
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef provides ppv's pointer, and the using block then disposes the objRef
                    // that TryAs produced.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // When the query fails, ppv stays IntPtr.Zero and the runtime gets NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for ISensorRotationMatrix, cast through
        /// object to that interface.
        /// </summary>
        ISensorRotationMatrix CreateDefaultInterface() => (ISensorRotationMatrix)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISensorRotationMatrix), _inner);
    }
}
