/*
 * Wraps a native ISO speed control that is split across two Windows Runtime interfaces. Preset
 * members (SetPresetAsync, Preset, Supported, SupportedPresets) go through the _default
 * IIsoSpeedControl view. Numeric members (SetValueAsync, SetAutoAsync, Auto, Min, Max, Step,
 * Value) go through an IIsoSpeedControl2 view fetched from _lazyInterfaces. Equality, hashing and
 * COM interface queries are based on the native object, as in the other wrappers.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class IsoSpeedControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when present and otherwise the IWinRTObject native object's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IIsoSpeedControl _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="IsoSpeedControl"/> from the specified native object.</summary>
        /// <param name="thisPtr">The native object, which must implement a projected Windows Runtime type.</param>
        /// <returns>A <see cref="IsoSpeedControl"/> instance wrapping the specified native object.</returns>
        public static global::Windows.Media.Devices.IsoSpeedControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.IsoSpeedControl>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers over the same native pointer are equal; null is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(IsoSpeedControl x, IsoSpeedControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(IsoSpeedControl x, IsoSpeedControl y) => !(x == y);
        public bool Equals(IsoSpeedControl other) => this == other;
        public override bool Equals(object obj) => obj is IsoSpeedControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IIsoSpeedControl AsInternal(InterfaceTag<IIsoSpeedControl> _) => _default;
        /// <summary>
        /// Returns the native async action without awaiting it, so the preset change has not
        /// necessarily finished when this method returns.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetPresetAsync(Windows.Media.Devices.IsoSpeedPreset preset) => _default.SetPresetAsync(preset);
        /// <summary>
        /// Looks up the entry keyed by typeof(IIsoSpeedControl2) and casts it to
        /// Lazy&lt;IIsoSpeedControl2&gt;, so that entry must hold a Lazy of exactly that type. The
        /// tag argument only selects this overload and is never read.
        /// </summary>
        private IIsoSpeedControl2 AsInternal(InterfaceTag<IIsoSpeedControl2> _) => ((global::System.Lazy<IIsoSpeedControl2>)_lazyInterfaces[typeof(IIsoSpeedControl2)]).Value;
        /// <summary>
        /// Every IIsoSpeedControl2 member repeats this lookup on each call instead of holding the
        /// view in a field.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetValueAsync(uint isoSpeed) => AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).SetValueAsync(isoSpeed);
        public Windows.Foundation.IAsyncAction SetAutoAsync() => AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).SetAutoAsync();
        public bool Auto => AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Auto;
        public uint Max => AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Max;
        public uint Min => AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Min;
        public Windows.Media.Devices.IsoSpeedPreset Preset => _default.Preset;
        /// <summary>
        /// Min, Max and Step come from the second interface and are not checked here against values
        /// passed to SetValueAsync; a request of 150 with Min 100 and Step 100 reaches native code
        /// unchanged.
        /// </summary>
        public uint Step => AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Step;
        public bool Supported => _default.Supported;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.IsoSpeedPreset> SupportedPresets => _default.SupportedPresets;
        /// <summary>
        /// Read-only; a new value is requested through SetValueAsync, and Auto is turned on through
        /// SetAutoAsync.
        /// </summary>
        public uint Value => AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is returned NotHandled so that the runtime supplies it; otherwise a
        /// successful TryAs yields ppv through GetRef, and the temporary reference is disposed
        /// afterwards.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) { using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        private IIsoSpeedControl CreateDefault() => (IIsoSpeedControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIsoSpeedControl), _inner);
        /// <summary>
        /// Unlike CreateDefault, this falls back to the IWinRTObject native object when _inner is
        /// null before it builds the single-interface wrapper.
        /// </summary>
        private IIsoSpeedControl2 CreateIsoSpeedControl2() => (IIsoSpeedControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIsoSpeedControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
