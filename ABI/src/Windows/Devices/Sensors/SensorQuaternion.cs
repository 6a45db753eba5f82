/*
 * Wraps a native sensor quaternion and exposes its four float components, W, X, Y and Z. Each
 * component is a separate read through the _default interface view on the COM reference in _inner.
 * FromAbi turns a raw pointer into a wrapper, or into null for zero. Equality and hashing use the
 * native pointer rather than the component values, so two quaternions with equal components but
 * different native objects are not ==. Interface queries from COM are passed through to the native
 * object.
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
    /// <see cref="global::Windows.Devices.Sensors.ISensorQuaternion"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SensorQuaternion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native COM reference that every component read and interface query goes through.
        /// </summary>
        private global::WinRT.ObjectReference<IUnknownVftbl> _inner;

        /// <summary>
        /// Identity pointer for == and GetHashCode, with null counted as IntPtr.Zero. Equality is
        /// pointer identity, never a comparison of W, X, Y and Z.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The component properties use this view, read from _defaultLazy.Value on each access.
        /// </summary>
        private ISensorQuaternion _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a <see cref="SensorQuaternion"/> from the native COM object.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorQuaternion FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no quaternion, so the result is null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // MarshalInspectable handles all non-zero pointers and returns the typed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorQuaternion>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Provides a method to compare <see cref="SensorQuaternion"/> for equality.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.SensorQuaternion x, global::Windows.Devices.Sensors.SensorQuaternion y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Provides a method to compare <see cref="SensorQuaternion"/> for inequality.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.SensorQuaternion x, global::Windows.Devices.Sensors.SensorQuaternion y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Sensors.SensorQuaternion other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SensorQuaternion other && this == other;
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the reference that GetInterface queries when COM asks for other
        /// interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISensorQuaternion AsInternal(global::Windows.Devices.Sensors.SensorQuaternion.InterfaceTag<global::Windows.Devices.Sensors.ISensorQuaternion> _) => _default;

        /// <summary>
        /// W, X, Y and Z are each a separate call to the native object, and nothing is cached.
        /// Reading all four takes four calls.
        /// </summary>
        public float W => _default.W;

        public float X => _default.X;

        public float Y => _default.Y;

        public float Z => _default.Z;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The hook never handles the IInspectable GUID, and IsOverridableInterface always
            // returns false, so the runtime answers that interface itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with an HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer comes from GetRef, and the temporary objRef is disposed
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Makes the ISensorQuaternion view from _inner through SingleInterfaceOptimizedObject,
        /// with the cast going via object.
        /// </summary>
        ISensorQuaternion CreateDefaultInterface() => (ISensorQuaternion)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISensorQuaternion), _inner);
    }
}
