/*
 * Exposes the data passed when an interaction tracker enters its inertia state as read-only .NET
 * properties backed by a native object. Most properties read through the lazily built default
 * interface. IsInertiaFromImpulse and IsFromBinding instead read from later interfaces, looked up
 * in a per-instance dictionary of lazy proxies, and are marked for newer OS builds. Wrappers come
 * from native pointers through FromAbi, and equality, hashing and COM interface queries all work
 * on the wrapped native pointer.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerInertiaStateEnteredArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer shared by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// Nulls map to a zero pointer, so two nulls are equal, and two wrappers over the same
        /// native args object are equal even when they are different .NET objects.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaStateEnteredArgs x, InteractionTrackerInertiaStateEnteredArgs y) => (x is null ? global::System.IntPtr.Zero : (x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : (y).ThisPtr);
        public static bool operator !=(InteractionTrackerInertiaStateEnteredArgs x, InteractionTrackerInertiaStateEnteredArgs y) => !(x == y);
        public bool Equals(InteractionTrackerInertiaStateEnteredArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaStateEnteredArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference that GetInterface queries for every IID it does not decline.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs> _) => _default;
        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException when no entry exists, and the cast
        /// needs the entry to be a Lazy of exactly this interface; Value builds the proxy on first
        /// use and reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2)]).Value;
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3)]).Value;
        /// <summary>
        /// Reads through the third interface; the platform attribute lets analyzers warn when it is
        /// used without checking for build 18362 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public bool IsFromBinding => AsInternal(new InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3>()).IsFromBinding;
        /// <summary>
        /// Reads through the second interface, marked for build 17763 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public bool IsInertiaFromImpulse => AsInternal(new InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2>()).IsInertiaFromImpulse;
        /// <summary>
        /// Nullable, so callers must check HasValue before reading it, unlike
        /// NaturalRestingPosition, which always has a value.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> ModifiedRestingPosition => _default.ModifiedRestingPosition;
        public global::System.Nullable<float> ModifiedRestingScale => _default.ModifiedRestingScale;
        public global::System.Numerics.Vector3 NaturalRestingPosition => _default.NaturalRestingPosition;
        /// <summary>
        /// This property and those below read the native object on every access; the wrapper caches
        /// nothing but the proxy itself.
        /// </summary>
        public float NaturalRestingScale => _default.NaturalRestingScale;
        public global::System.Numerics.Vector3 PositionVelocityInPixelsPerSecond => _default.PositionVelocityInPixelsPerSecond;
        public int RequestId => _default.RequestId;
        public float ScaleVelocityInPercentPerSecond => _default.ScaleVelocityInPercentPerSecond;
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable and queries the native object
        /// for every other IID.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is released on leaving the block, so ppv keeps its own
                // reference from GetRef.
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
namespace ABI.Windows.UI.Composition.Interactions
{
}
