/*
 * Exposes the data passed when an interaction tracker's position or scale changes as read-only
 * .NET properties over a native object. Position, RequestId and Scale each read through a lazily
 * built default-interface proxy on every access. FromAbi turns native pointers into wrappers, and
 * equality, hashing and COM interface queries all work on the wrapped native pointer.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerValuesChangedArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// Nulls map to a zero pointer: two nulls are equal, and null is never equal to a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(InteractionTrackerValuesChangedArgs x, InteractionTrackerValuesChangedArgs y) => (x is null ? global::System.IntPtr.Zero : (x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : (y).ThisPtr);
        public static bool operator !=(InteractionTrackerValuesChangedArgs x, InteractionTrackerValuesChangedArgs y) => !(x == y);
        public bool Equals(InteractionTrackerValuesChangedArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerValuesChangedArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs> _) => _default;
        /// <summary>
        /// Returns the value the native object holds at the time of the call; nothing is cached, so
        /// later reads fetch it again.
        /// </summary>
        public global::System.Numerics.Vector3 Position => _default.Position;
        public int RequestId => _default.RequestId;
        public float Scale => _default.Scale;
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on exit, so ppv must get its own reference
                // from GetRef.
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
