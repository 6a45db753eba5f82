/*
 * Wraps a native spatial interaction source state so managed code can read its pressed, grasp,
 * menu and select flags, its properties, source and timestamp, and request pointer or hand poses.
 * Base members read through _default. Members marked for Windows builds 15063 and 18362 read
 * through second and third interface views, which are held lazily in _lazyInterfaces. Equality and
 * hashing compare native pointers rather than managed instances. COM interface queries on the
 * wrapper are forwarded to the native object.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialInteractionSourceState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved through _defaultLazy on every access; IsPressed, Properties, Source, Timestamp
        /// and TryGetPointerPose all read through this view.
        /// </summary>
        private ISpatialInteractionSourceState _default => _defaultLazy.Value;
        /// <summary>
        /// The cast goes through object because the wrapper has no static relation to the
        /// interface, so the conversion is checked only at run time.
        /// </summary>
        private ISpatialInteractionSourceState CreateDefault() => (ISpatialInteractionSourceState)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialInteractionSourceState), _inner);
        /// <summary>
        /// Same pattern for the second and third interface views; unlike CreateDefault, they fall
        /// back to NativeObject when _inner is null.
        /// </summary>
        private ISpatialInteractionSourceState2 CreateState2() => (ISpatialInteractionSourceState2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialInteractionSourceState2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);    private ISpatialInteractionSourceState3 CreateState3() => (ISpatialInteractionSourceState3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialInteractionSourceState3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceState FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromAbi(thisPtr);
        /// <summary>
        /// Two distinct managed wrappers over the same native object compare equal; a null operand
        /// counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceState x, SpatialInteractionSourceState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialInteractionSourceState x, SpatialInteractionSourceState y) => !(x == y);
        public bool Equals(SpatialInteractionSourceState other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteractionSourceState that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag's type only selects the overload at compile time, and its value is ignored.
        /// </summary>
        private ISpatialInteractionSourceState AsInternal(InterfaceTag<ISpatialInteractionSourceState> _) => _default;
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetPointerPose(coordinateSystem);
        /// <summary>
        /// Takes Value from the Lazy stored under this interface type, so the view is built on
        /// first use and reused afterwards.
        /// </summary>
        private ISpatialInteractionSourceState2 AsInternal(InterfaceTag<ISpatialInteractionSourceState2> _) => ((global::System.Lazy<ISpatialInteractionSourceState2>)_lazyInterfaces[typeof(ISpatialInteractionSourceState2)]).Value;
        private ISpatialInteractionSourceState3 AsInternal(InterfaceTag<ISpatialInteractionSourceState3> _) => ((global::System.Lazy<ISpatialInteractionSourceState3>)_lazyInterfaces[typeof(ISpatialInteractionSourceState3)]).Value;
        /// <summary>
        /// The platform attribute lets the platform compatibility analyzer warn callers that target
        /// Windows builds before 18362.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.HandPose TryGetHandPose() => AsInternal(new InterfaceTag<ISpatialInteractionSourceState3>()).TryGetHandPose();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties ControllerProperties => AsInternal(new InterfaceTag<ISpatialInteractionSourceState2>()).ControllerProperties;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsGrasped => AsInternal(new InterfaceTag<ISpatialInteractionSourceState2>()).IsGrasped;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuPressed => AsInternal(new InterfaceTag<ISpatialInteractionSourceState2>()).IsMenuPressed;
        public bool IsPressed => _default.IsPressed;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsSelectPressed => AsInternal(new InterfaceTag<ISpatialInteractionSourceState2>()).IsSelectPressed;
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties Properties => _default.Properties;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double SelectPressedValue => AsInternal(new InterfaceTag<ISpatialInteractionSourceState2>()).SelectPressedValue;
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource Source => _default.Source;
        public global::Windows.Perception.PerceptionTimestamp Timestamp => _default.Timestamp;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can end a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
           
            // IInspectable is left NotHandled, so it is answered by the runtime's default handling
            // rather than by the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases the temporary reference from TryAs, while GetRef gives
                // the caller its own reference, so ppv stays valid after the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
