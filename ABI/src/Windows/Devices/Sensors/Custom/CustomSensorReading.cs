/*
 * Wraps a native custom sensor reading as a read-only managed object. Timestamp and Properties
 * come from _default, the primary interface view. PerformanceCount comes from a second interface
 * view that AsInternal creates lazily, so it carries a newer platform attribute. Equality compares
 * the native pointers behind two wrappers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors.Custom
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CustomSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private ICustomSensorReading _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is marshalled into a CustomSensorReading
        /// wrapper.
        /// </summary>
        public static CustomSensorReading FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (CustomSensorReading)MarshalInspectable<CustomSensorReading>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so null == null is true, while null against a
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(CustomSensorReading x, CustomSensorReading y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CustomSensorReading x, CustomSensorReading y) => !(x == y);
        public bool Equals(CustomSensorReading other) => this == other;
        public override bool Equals(object obj) => obj is CustomSensorReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICustomSensorReading AsInternal(InterfaceTag<ICustomSensorReading> _) => (_default as ICustomSensorReading);
        /// <summary>
        /// The tag only chooses this overload; the Lazy stored under typeof(ICustomSensorReading2)
        /// builds the view on first use.
        /// </summary>
        private ICustomSensorReading2 AsInternal(InterfaceTag<ICustomSensorReading2> _) => ((Lazy<ICustomSensorReading2>)_lazyInterfaces[typeof(ICustomSensorReading2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            // The value is nullable, so callers must handle a reading that carries no performance
            // count.
            get => AsInternal(default(InterfaceTag<ICustomSensorReading2>)).PerformanceCount;
        }
        public IReadOnlyDictionary<string, object> Properties
        {
            // Returns the dictionary from the native object on every read; this class keeps no
            // copy.
            get => _default.Properties;
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => _default.Timestamp;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every iid, so only an IInspectable request
            // is declined before the native lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        private ICustomSensorReading CreateDefault() => (ICustomSensorReading)(object)new SingleInterfaceOptimizedObject(typeof(ICustomSensorReading), _inner);
        /// <summary>
        /// Uses _inner when set, otherwise the NativeObject view, as the reference behind the
        /// second interface view.
        /// </summary>
        private ICustomSensorReading2 CreateReading2() => (ICustomSensorReading2)(object)new SingleInterfaceOptimizedObject(typeof(ICustomSensorReading2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
