/*
 * These four wrapper classes expose Windows Runtime camera-control objects to C#. Each holds an
 * object reference named _inner. Its public properties and methods forward to a native interface
 * reached through _default, or through AsInternal for a second interface. Equality and hashing use
 * the raw native pointer, not the managed object. RegionOfInterest has a public constructor that
 * activates a new native instance, while the other three are built from an existing native pointer
 * through FromAbi. Each class answers interface queries by asking the wrapped native object,
 * except for IInspectable, which it hands back to the runtime's own handling.
 */
#pragma warning disable 0108 // suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended."
#pragma warning disable 0169 // suppress "The field 'xxx' is never used" compiler warnings. Fields are used from ABI.
namespace Windows.Media.Devices {
    using NonVftblIUnknown = global::WinRT.Interop.IUnknownVftbl;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RegionOfInterest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, read from _inner when it is set. It is the
        /// identity used by ==, Equals and GetHashCode below.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every member of the default interface is reached through this property, which returns
        /// the value held by _defaultLazy.
        /// </summary>
        private Windows.Media.Devices.IRegionOfInterest _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the class's activation factory and passes the
        /// resulting reference to the chained constructor. The chained constructor runs before this
        /// body, so the two calls below see the reference it set up.
        /// </summary>
        public RegionOfInterest() : this(global::WinRT.ActivationFactory<RegionOfInterest>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed wrapper against the native pointer read through ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper around nothing. Any other pointer is
        /// turned into a RegionOfInterest by MarshalInspectable.
        /// </summary>
        public static RegionOfInterest FromAbi(nint thisPtr)
        => thisPtr == (nint) 0 ? null : global::WinRT.MarshalInspectable<RegionOfInterest>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null standing for IntPtr.Zero. So two nulls are equal,
        /// and two distinct managed wrappers over the same native object are also equal. A null and
        /// a live wrapper are unequal as long as the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(RegionOfInterest x, RegionOfInterest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RegionOfInterest x, RegionOfInterest y) => !(x == y);
        public bool Equals(RegionOfInterest other) => this == other;
        public override bool Equals(object obj) => obj is RegionOfInterest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which GetInterface below queries for other
        /// interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type only picks which AsInternal overload
        /// runs, as in the property accessors below.
        /// </summary>
        private Windows.Media.Devices.IRegionOfInterest AsInternal(InterfaceTag<Windows.Media.Devices.IRegionOfInterest> _) => _default;
        /// <summary>
        /// Looks up the entry for IRegionOfInterest2 in _lazyInterfaces, casts it to Lazy of that
        /// interface and returns its Value.
        /// </summary>
        private Windows.Media.Devices.IRegionOfInterest2 AsInternal(InterfaceTag<Windows.Media.Devices.IRegionOfInterest2> _) => ((global::System.Lazy<Windows.Media.Devices.IRegionOfInterest2>)_lazyInterfaces[typeof(Windows.Media.Devices.IRegionOfInterest2)]).Value;
        /// <summary>
        /// This property and the three after it forward get and set straight to the default
        /// interface, with no checks on the managed side.
        /// </summary>
        public bool AutoExposureEnabled
        {
            get => _default.AutoExposureEnabled;
            set => _default.AutoExposureEnabled = value;
        }
        public bool AutoFocusEnabled
        {
            get => _default.AutoFocusEnabled;
            set => _default.AutoFocusEnabled = value;
        }
        public bool AutoWhiteBalanceEnabled
        {
            get => _default.AutoWhiteBalanceEnabled;
            set => _default.AutoWhiteBalanceEnabled = value;
        }
        public Windows.Foundation.Rect Bounds
        {
            get => _default.Bounds;
            set => _default.Bounds = value;
        }
        /// <summary>
        /// BoundsNormalized, Type and Weight live on IRegionOfInterest2 rather than the default
        /// interface, so each accessor goes through the tagged AsInternal overload.
        /// </summary>
        public bool BoundsNormalized
        {
            get => AsInternal(default(InterfaceTag<Windows.Media.Devices.IRegionOfInterest2>)).BoundsNormalized;
            set => AsInternal(default(InterfaceTag<Windows.Media.Devices.IRegionOfInterest2>)).BoundsNormalized = value;
        }
        public Windows.Media.Devices.RegionOfInterestType Type
        {
            get => AsInternal(default(InterfaceTag<Windows.Media.Devices.IRegionOfInterest2>)).Type;
            set => AsInternal(default(InterfaceTag<Windows.Media.Devices.IRegionOfInterest2>)).Type = value;
        }
        /// <summary>
        /// The uint is passed through unchanged in both directions. Any limits on it are applied by
        /// the native object, not here.
        /// </summary>
        public uint Weight
        {
            get => AsInternal(default(InterfaceTag<Windows.Media.Devices.IRegionOfInterest2>)).Weight;
            set => AsInternal(default(InterfaceTag<Windows.Media.Devices.IRegionOfInterest2>)).Weight = value;
        }
#nullable enable
        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface never short-circuits and
        /// only the IInspectable check decides the early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is cleared first, so every NotHandled path leaves it at zero. For any other iid the
        /// native object is queried, and a non-negative HRESULT counts as success. The pointer
        /// taken by GetRef goes to the caller. The using block then disposes only the temporary
        /// objRef. Example: if the native object lacks the requested interface, TryAs returns a
        /// negative HRESULT, and the method returns NotHandled with ppv still zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime so its standard handling applies instead of a
            // direct query on the native object.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<NonVftblIUnknown>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#nullable restore
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IRegionOfInterest. The cast goes
        /// through object because the wrapper reaches the interface by dynamic casting rather than
        /// by implementing it.
        /// </summary>
        private Windows.Media.Devices.IRegionOfInterest _GetDefaultInterface()
        {
            return (Windows.Media.Devices.IRegionOfInterest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Devices.IRegionOfInterest), _inner);
        }
        /// <summary>
        /// Same wrapping for IRegionOfInterest2, except that it falls back to the IWinRTObject
        /// NativeObject when _inner is null.
        /// </summary>
        private Windows.Media.Devices.IRegionOfInterest2 _GetDefaultInterface2()
        {
            return (Windows.Media.Devices.IRegionOfInterest2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Devices.IRegionOfInterest2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RegionsOfInterestControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer identity as RegionOfInterest. This class has no public constructor here, so
        /// instances come from FromAbi.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Media.Devices.IRegionsOfInterestControl _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer. Otherwise MarshalInspectable builds or finds the wrapper.
        /// </summary>
        public static RegionsOfInterestControl FromAbi(nint thisPtr)
        => thisPtr == (nint) 0 ? null : global::WinRT.MarshalInspectable<RegionsOfInterestControl>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer-based equality, with the same null handling as RegionOfInterest.
        /// </summary>
        public static bool operator ==(RegionsOfInterestControl x, RegionsOfInterestControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RegionsOfInterestControl x, RegionsOfInterestControl y) => !(x == y);
        public bool Equals(RegionsOfInterestControl other) => this == other;
        public override bool Equals(object obj) => obj is RegionsOfInterestControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The only AsInternal overload here, because every member of this class comes from the
        /// default interface.
        /// </summary>
        private Windows.Media.Devices.IRegionsOfInterestControl AsInternal(InterfaceTag<Windows.Media.Devices.IRegionsOfInterestControl> _) => _default;
        /// <summary>
        /// The sequence is handed to the native call as is. The returned IAsyncAction has to
        /// complete before the change is in effect, so callers that read state afterwards should
        /// await it.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetRegionsAsync(global::System.Collections.Generic.IEnumerable<Windows.Media.Devices.RegionOfInterest> regions)
        {
            return _default.SetRegionsAsync(regions);
        }
        /// <summary>
        /// Same as the overload above, but also passes lockValues through to the native call.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetRegionsAsync(global::System.Collections.Generic.IEnumerable<Windows.Media.Devices.RegionOfInterest> regions, bool lockValues)
        {
            return _default.SetRegionsAsync(regions, lockValues);
        }
        /// <summary>
        /// Also asynchronous. Completion of the returned action is the only signal the clear has
        /// been done.
        /// </summary>
        public Windows.Foundation.IAsyncAction ClearRegionsAsync()
        {
            return _default.ClearRegionsAsync();
        }
        /// <summary>
        /// This property and the three capability properties after it are read-only and are fetched
        /// from the native object on each access.
        /// </summary>
        public bool AutoExposureSupported
        {
            get => _default.AutoExposureSupported;
        }
        public bool AutoFocusSupported
        {
            get => _default.AutoFocusSupported;
        }
        public bool AutoWhiteBalanceSupported
        {
            get => _default.AutoWhiteBalanceSupported;
        }
        public uint MaxRegions
        {
            get => _default.MaxRegions;
        }
#nullable enable
        /// <summary>
        /// Always false, as in RegionOfInterest, so GetInterface only filters out IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as RegionOfInterest. The caller owns the reference placed in ppv, and
        /// the temporary objRef is disposed on return.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<NonVftblIUnknown>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#nullable restore
        /// <summary>
        /// Wraps _inner for IRegionsOfInterestControl. There is no fallback to NativeObject here.
        /// </summary>
        private Windows.Media.Devices.IRegionsOfInterestControl _GetDefaultInterface()
        {
            return (Windows.Media.Devices.IRegionsOfInterestControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Devices.IRegionsOfInterestControl), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SceneModeControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that equality and hashing for SceneModeControl rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Media.Devices.ISceneModeControl _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer. Otherwise the pointer is handed to MarshalInspectable.
        /// </summary>
        public static SceneModeControl FromAbi(nint thisPtr)
        => thisPtr == (nint) 0 ? null : global::WinRT.MarshalInspectable<SceneModeControl>.FromAbi(thisPtr);
        public static bool operator ==(SceneModeControl x, SceneModeControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SceneModeControl x, SceneModeControl y) => !(x == y);
        public bool Equals(SceneModeControl other) => this == other;
        public override bool Equals(object obj) => obj is SceneModeControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The single tagged overload, mapping to the default interface.
        /// </summary>
        private Windows.Media.Devices.ISceneModeControl AsInternal(InterfaceTag<Windows.Media.Devices.ISceneModeControl> _) => _default;
        /// <summary>
        /// The mode is sent as is. Nothing here checks it against SupportedModes, so any such check
        /// is made by the native object.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetValueAsync(Windows.Media.Devices.CaptureSceneMode sceneMode)
        {
            return _default.SetValueAsync(sceneMode);
        }
        /// <summary>
        /// The list comes from the native object on each read. Callers that need a stable view
        /// should copy it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.CaptureSceneMode> SupportedModes
        {
            get => _default.SupportedModes;
        }
        /// <summary>
        /// Read-only. The mode changes only through SetValueAsync, so reading Value before that
        /// action completes may still return the previous mode.
        /// </summary>
        public Windows.Media.Devices.CaptureSceneMode Value
        {
            get => _default.Value;
        }
#nullable enable
        /// <summary>
        /// Always false, leaving IInspectable as the only iid sent straight back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The same routing as the other classes: ppv starts at zero and is set only when TryAs
        /// succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<NonVftblIUnknown>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#nullable restore
        /// <summary>
        /// Wraps _inner for ISceneModeControl with no fallback to NativeObject.
        /// </summary>
        private Windows.Media.Devices.ISceneModeControl _GetDefaultInterface()
        {
            return (Windows.Media.Devices.ISceneModeControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Devices.ISceneModeControl), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TorchControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that TorchControl equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Media.Devices.ITorchControl _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer. Otherwise the pointer is handed to MarshalInspectable.
        /// </summary>
        public static TorchControl FromAbi(nint thisPtr)
        => thisPtr == (nint) 0 ? null : global::WinRT.MarshalInspectable<TorchControl>.FromAbi(thisPtr);
        public static bool operator ==(TorchControl x, TorchControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TorchControl x, TorchControl y) => !(x == y);
        public bool Equals(TorchControl other) => this == other;
        public override bool Equals(object obj) => obj is TorchControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Maps the default-interface tag to _default.
        /// </summary>
        private Windows.Media.Devices.ITorchControl AsInternal(InterfaceTag<Windows.Media.Devices.ITorchControl> _) => _default;
        /// <summary>
        /// Both directions forward to the native object. A set is not checked against Supported on
        /// the managed side.
        /// </summary>
        public bool Enabled
        {
            get => _default.Enabled;
            set => _default.Enabled = value;
        }
        /// <summary>
        /// The float is passed through unchanged, and no range is enforced here. PowerSupported is
        /// the property that reports whether the device accepts it.
        /// </summary>
        public float PowerPercent
        {
            get => _default.PowerPercent;
            set => _default.PowerPercent = value;
        }
        /// <summary>
        /// This property and Supported are read-only and are fetched from the native object on each
        /// access.
        /// </summary>
        public bool PowerSupported
        {
            get => _default.PowerSupported;
        }
        public bool Supported
        {
            get => _default.Supported;
        }
#nullable enable
        /// <summary>
        /// Always false, so only the IInspectable test can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as the other classes: the caller owns the pointer returned in ppv, and
        /// objRef is disposed when the using block ends.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<NonVftblIUnknown>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#nullable restore
        /// <summary>
        /// Wraps _inner for ITorchControl, the interface that every TorchControl member forwards
        /// to.
        /// </summary>
        private Windows.Media.Devices.ITorchControl _GetDefaultInterface()
        {
            return (Windows.Media.Devices.ITorchControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Devices.ITorchControl), _inner);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
