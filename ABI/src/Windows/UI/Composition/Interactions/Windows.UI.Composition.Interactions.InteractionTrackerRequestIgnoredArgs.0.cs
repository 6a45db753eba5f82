/*
 * Exposes the data passed when an interaction tracker ignores a request, which here is only its
 * RequestId, read through a lazily built proxy over the native object. FromAbi turns native
 * pointers into wrappers, and equality, hashing and COM interface queries all work on the wrapped
 * native pointer.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerRequestIgnoredArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer; equality and hashing both depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// Nulls become zero pointers, so two nulls are equal, and wrappers over one native object
        /// are equal regardless of .NET identity.
        /// </summary>
        public static bool operator ==(InteractionTrackerRequestIgnoredArgs x, InteractionTrackerRequestIgnoredArgs y) => (x is null ? global::System.IntPtr.Zero : (x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : (y).ThisPtr);
        public static bool operator !=(InteractionTrackerRequestIgnoredArgs x, InteractionTrackerRequestIgnoredArgs y) => !(x == y);
        public bool Equals(InteractionTrackerRequestIgnoredArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerRequestIgnoredArgs that && this == that;
        /// <summary>
        /// Consistent with equality because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs> _) => _default;
        /// <summary>
        /// Each read goes to the native object; the first one builds the default-interface proxy.
        /// </summary>
        public int RequestId => _default.RequestId;
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here leaves IInspectable to the runtime's own handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is released after the block, so ppv carries its own
                // reference obtained through GetRef.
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
