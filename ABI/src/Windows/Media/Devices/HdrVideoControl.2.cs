/*
 * Exposes a native HDR video control to managed code as a wrapper that is compared by its native
 * pointer. Instances come from FromAbi wrapping an existing pointer. The mode, the support flag
 * and the supported-mode list all read through the lazily obtained IHdrVideoControl view, and the
 * mode is also written through it. COM interface queries on the wrapper are passed to the native
 * object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HdrVideoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the native object's pointer when _inner is null; the equality operators
        /// and GetHashCode below both read this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IHdrVideoControl _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="HdrVideoControl"/> from the specified native object.</summary>
        /// <param name="thisPtr">The native object, which must implement a projected Windows Runtime type.</param>
        /// <returns>A <see cref="HdrVideoControl"/> instance wrapping the specified native object.</returns>
        public static global::Windows.Media.Devices.HdrVideoControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.HdrVideoControl>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side becomes a zero pointer, so comparing a null reference with a live
        /// wrapper is false, and two wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(HdrVideoControl x, HdrVideoControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HdrVideoControl x, HdrVideoControl y) => !(x == y);
        public bool Equals(HdrVideoControl other) => this == other;
        public override bool Equals(object obj) => obj is HdrVideoControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHdrVideoControl AsInternal(InterfaceTag<IHdrVideoControl> _) => _default;
        /// <summary>
        /// The wrapper writes the value straight through, and any check against SupportedModes is
        /// left to the native side.
        /// </summary>
        public Windows.Media.Devices.HdrVideoMode Mode { get=> _default.Mode;set=>_default.Mode=value; }
        public bool Supported => _default.Supported;
        /// <summary>
        /// The list comes from the native view on each read and is not cached in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.HdrVideoMode> SupportedModes => _default.SupportedModes;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns NotHandled for IInspectable and for IIDs the native object rejects; on success
        /// ppv holds the reference from GetRef, and the temporary objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) { using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        /// <summary>
        /// Builds a single-interface wrapper over _inner, and the cast through object is resolved
        /// dynamically rather than at compile time.
        /// </summary>
        private IHdrVideoControl CreateDefault() => (IHdrVideoControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHdrVideoControl), _inner);
    }
}
