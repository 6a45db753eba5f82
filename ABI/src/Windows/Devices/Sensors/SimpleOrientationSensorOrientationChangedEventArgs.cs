/*
 * Wraps the native arguments of a simple orientation sensor orientation-changed event. Orientation
 * and Timestamp are both read through _default, the primary interface view. Equality and hashing
 * compare native pointers, and GetInterface hands runtime interface queries to the wrapped
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SimpleOrientationSensorOrientationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private ISimpleOrientationSensorOrientationChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable to produce
        /// the managed wrapper.
        /// </summary>
        public static SimpleOrientationSensorOrientationChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (SimpleOrientationSensorOrientationChangedEventArgs)MarshalInspectable<SimpleOrientationSensorOrientationChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side maps to IntPtr.Zero, so two nulls are equal and distinct wrappers
        /// over one pointer are equal.
        /// </summary>
        public static bool operator ==(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => !(x == y);
        public bool Equals(SimpleOrientationSensorOrientationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SimpleOrientationSensorOrientationChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ISimpleOrientationSensorOrientationChangedEventArgs AsInternal(InterfaceTag<ISimpleOrientationSensorOrientationChangedEventArgs> _) => (_default as ISimpleOrientationSensorOrientationChangedEventArgs);
        public global::Windows.Devices.Sensors.SimpleOrientation Orientation
        {
            // Each access asks the native object through _default; the value is not stored on this
            // wrapper.
            get => _default.Orientation;
        }
        public global::System.DateTimeOffset Timestamp
        {
            // Like Orientation, this is read from the native object on each call.
            get => _default.Timestamp;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // ppv is zeroed first so each NotHandled return leaves no pointer; an IInspectable
            // request is declined before any native lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own pointer, while the using block releases the
                // temporary reference from TryAs.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the single-interface view over _inner that _default exposes.
        /// </summary>
        private ISimpleOrientationSensorOrientationChangedEventArgs CreateDefault() => (ISimpleOrientationSensorOrientationChangedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(ISimpleOrientationSensorOrientationChangedEventArgs), _inner);
    }
}
