/*
 * Wraps a native timeline description holding start, end, position and seek limits. This is the
 * object that SystemMediaTransportControls.UpdateTimelineProperties receives. Unlike the other
 * wrappers, it has a public constructor that activates a fresh native instance. The constructor
 * then registers this wrapper for the new instance's pointer. Every TimeSpan property reads and
 * writes through the default interface view. Equality and hashing use the native pointer, and COM
 * interface queries are forwarded to the native object.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemMediaTransportControlsTimelineProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from IWinRTObject.NativeObject when _inner is null. The
        /// constructor relies on this value when registering the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface view from _defaultLazy.Value; every TimeSpan property goes through it.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsTimelineProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through ActivationFactory. It passes that instance to
        /// the constructor taking an object reference, which runs before this body.
        /// </summary>
        public SystemMediaTransportControlsTimelineProperties() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor has run, because ThisPtr reads _inner. It
            // registers this wrapper with ComWrappersSupport under the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Initializes ComWrappersHelper for _inner after registration, completing setup of the
            // new instance.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        // Factory methods
        public static unsafe global::Windows.Media.SystemMediaTransportControlsTimelineProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer is passed to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.FromAbi(thisPtr);
        }

        // Equality
        public static bool operator==(global::Windows.Media.SystemMediaTransportControlsTimelineProperties x, global::Windows.Media.SystemMediaTransportControlsTimelineProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Inverse of ==, which compares native pointers and counts null as IntPtr.Zero.
        /// </summary>
        public static  bool operator!=(global::Windows.Media.SystemMediaTransportControlsTimelineProperties x, global::Windows.Media.SystemMediaTransportControlsTimelineProperties y) => !(x == y);
        public bool Equals(global::Windows.Media.SystemMediaTransportControlsTimelineProperties other) => this == other;
        /// <summary>
        /// Null or another type fails the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.SystemMediaTransportControlsTimelineProperties that && this == that;
        /// <summary>
        /// Hashes the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner, set through the constructor chain or by marshaling, is what GetInterface
        /// queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Chosen by tag type alone; returns the default view.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsTimelineProperties AsInternal(InterfaceTag<global::Windows.Media.ISystemMediaTransportControlsTimelineProperties> _) => _default;

        // Methods, properties, and interfaces
        
        public global::System.TimeSpan EndTime { get => _default.EndTime; set => _default.EndTime = value; }
        /// <summary>
        /// No check is made here that MinSeekTime ≤ MaxSeekTime or StartTime ≤ EndTime. For
        /// example, setting MaxSeekTime to 10 s with MinSeekTime at 20 s is passed to the native
        /// object as-is.
        /// </summary>
        public global::System.TimeSpan MaxSeekTime { get => _default.MaxSeekTime; set => _default.MaxSeekTime = value; }
        public global::System.TimeSpan MinSeekTime { get => _default.MinSeekTime; set => _default.MinSeekTime = value; }
        /// <summary>
        /// Position is not clamped between StartTime and EndTime here; the value goes straight to
        /// the native object.
        /// </summary>
        public global::System.TimeSpan Position { get => _default.Position; set => _default.Position = value; }
        public global::System.TimeSpan StartTime { get => _default.StartTime; set => _default.StartTime = value; }
        // CustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first so NotHandled paths return no pointer. IInspectable is left to the
        /// runtime's default handling, and IsOverridableInterface declines nothing.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success. GetRef hands the caller its own reference, and
            // the using block releases the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object for the default interface, cast through object
        /// so dynamic interface casting resolves it.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsTimelineProperties CreateDefaultInterface() => (global::Windows.Media.ISystemMediaTransportControlsTimelineProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ISystemMediaTransportControlsTimelineProperties), _inner);
    }
}
