/*
 * Wraps the native arguments of a custom sensor reading-changed event. Its single public property,
 * Reading, is read through _default, the primary interface view. Equality compares native
 * pointers, and GetInterface forwards runtime interface queries to the wrapped reference.
 */
using System;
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
    public sealed partial class CustomSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or from the NativeObject view if _inner is null; operator
        /// == and GetHashCode both depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private ICustomSensorReadingChangedEventArgs _default => _defaultLazy.Value;
        public static CustomSensorReadingChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (CustomSensorReadingChangedEventArgs)MarshalInspectable<CustomSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers created separately for the same native event arguments compare equal
        /// because only their pointers are compared.
        /// </summary>
        public static bool operator ==(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(CustomSensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CustomSensorReadingChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes that same pointer, so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICustomSensorReadingChangedEventArgs AsInternal(InterfaceTag<ICustomSensorReadingChangedEventArgs> _) => (_default as ICustomSensorReadingChangedEventArgs);
        public global::Windows.Devices.Sensors.Custom.CustomSensorReading Reading
        {
            // Each read fetches the reading from the native object through _default; no result is
            // stored in this class.
            get => _default.Reading;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs returns NotHandled with ppv still zero, so the runtime
            // tries its own lookup.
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
        /// <summary>
        /// Builds the primary interface view over _inner, which _default exposes.
        /// </summary>
        private ICustomSensorReadingChangedEventArgs CreateDefault() => (ICustomSensorReadingChangedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(ICustomSensorReadingChangedEventArgs), _inner);
    }
}
