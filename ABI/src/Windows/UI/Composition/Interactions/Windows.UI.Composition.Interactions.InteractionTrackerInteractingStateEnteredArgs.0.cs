/*
 * Exposes the data passed when an interaction tracker enters its interacting state as read-only
 * .NET properties over a native object. RequestId reads through the lazily built default
 * interface, while IsFromBinding reads a second interface fetched from a per-instance dictionary
 * of lazy proxies. FromAbi builds wrappers from native pointers, and equality, hashing and COM
 * interface queries all work on the wrapped native pointer.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerInteractingStateEnteredArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer read by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// Null counts as a zero pointer: null == null is true, and null never equals a wrapper
        /// over a live object.
        /// </summary>
        public static bool operator ==(InteractionTrackerInteractingStateEnteredArgs x, InteractionTrackerInteractingStateEnteredArgs y) => (x is null ? global::System.IntPtr.Zero : (x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : (y).ThisPtr);
        public static bool operator !=(InteractionTrackerInteractingStateEnteredArgs x, InteractionTrackerInteractingStateEnteredArgs y) => !(x == y);
        public bool Equals(InteractionTrackerInteractingStateEnteredArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInteractingStateEnteredArgs that && this == that;
        /// <summary>
        /// Uses the same pointer that equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs> _) => _default;
        /// <summary>
        /// Throws KeyNotFoundException if the dictionary has no entry for the second interface; the
        /// entry must be a Lazy of that type, and its proxy is built once on first access.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2)]).Value;
        /// <summary>
        /// Marked for build 18362 or later, so analyzers flag callers that skip an OS-version
        /// check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public bool IsFromBinding => AsInternal(new InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2>()).IsFromBinding;
        /// <summary>
        /// Read through the default interface on every access.
        /// </summary>
        public int RequestId => _default.RequestId;
        /// <summary>
        /// Always false, so only IInspectable is declined in GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled lets the runtime answer IInspectable itself.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference is only sound because GetRef gives ppv a
                // reference of its own.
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
