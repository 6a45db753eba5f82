/*
 * Wraps a native infrared torch control so that managed code can read its supported modes and
 * power range and set the current mode and power. Every member forwards to the
 * IInfraredTorchControl view read through _defaultLazy, so values always reflect the native object
 * at the moment of the call. The wrapper's identity is its native pointer, which is used for
 * equality and hashing, and interface queries go to the native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class InfraredTorchControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and otherwise uses the pointer of the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IInfraredTorchControl _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="InfraredTorchControl"/> from the specified native object.</summary>
        /// <param name="thisPtr">The native object, which must implement a projected Windows Runtime type.</param>
        /// <returns>A <see cref="InfraredTorchControl"/> instance wrapping the specified native object.</returns>
        public static global::Windows.Media.Devices.InfraredTorchControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.InfraredTorchControl>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers rather than managed references, with null mapped to a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(InfraredTorchControl x, InfraredTorchControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InfraredTorchControl x, InfraredTorchControl y) => !(x == y);
        public bool Equals(InfraredTorchControl other) => this == other;
        public override bool Equals(object obj) => obj is InfraredTorchControl other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IInfraredTorchControl AsInternal(InterfaceTag<IInfraredTorchControl> _) => _default;
        public Windows.Media.Devices.InfraredTorchMode CurrentMode { get=> _default.CurrentMode;set=>_default.CurrentMode=value; }
        public bool IsSupported => _default.IsSupported;
        /// <summary>
        /// MinPower, MaxPower and PowerStep are read-only and are fetched from the native object on
        /// each access; none of them is cached here.
        /// </summary>
        public int MaxPower => _default.MaxPower;
        public int MinPower => _default.MinPower;
        /// <summary>
        /// The setter passes the int through unchanged, so any clamping to MinPower or MaxPower, or
        /// rounding to PowerStep, is left to the native object.
        /// </summary>
        public int Power { get=> _default.Power;set=>_default.Power=value; }
        public int PowerStep => _default.PowerStep;
        /// <summary>
        /// Lists the modes that the native object reports, one of which can be assigned to
        /// CurrentMode above.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.InfraredTorchMode> SupportedModes => _default.SupportedModes;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to the runtime. Other IIDs are answered Handled only when TryAs on
        /// the native object succeeds with a non-negative HRESULT, and ppv stays zero on every
        /// NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) { using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        /// <summary>
        /// Casting through object lets the runtime resolve IInfraredTorchControl on the optimized
        /// wrapper built over _inner.
        /// </summary>
        private IInfraredTorchControl CreateDefault() => (IInfraredTorchControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInfraredTorchControl), _inner);
    }
}
