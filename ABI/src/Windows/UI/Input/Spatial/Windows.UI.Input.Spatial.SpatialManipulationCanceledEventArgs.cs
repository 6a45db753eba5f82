/*
 * Wraps a native manipulation-canceled event argument whose single public member reports the
 * interaction source kind, read through the _default interface view. Equality and hashing use the
 * native pointer, so two managed wrappers over one native object are interchangeable. COM queries
 * are forwarded to the native object, and the IInspectable IID is left to default handling.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialManipulationCanceledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ISpatialManipulationCanceledEventArgs _default => _defaultLazy.Value;
        private ISpatialManipulationCanceledEventArgs CreateDefault() => (ISpatialManipulationCanceledEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialManipulationCanceledEventArgs), _inner);
        /// <summary>
        /// Native pointer that serves as the wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides fall back to pointer zero when null, so two nulls are equal and a null never
        /// matches a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SpatialManipulationCanceledEventArgs x, SpatialManipulationCanceledEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialManipulationCanceledEventArgs x, SpatialManipulationCanceledEventArgs y) => !(x == y);
        public bool Equals(SpatialManipulationCanceledEventArgs other) => this == other;
        /// <summary>
        /// A non-matching object, including null, returns false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialManipulationCanceledEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag only picks this overload by type; it has a single base interface, so it returns
        /// _default.
        /// </summary>
        private ISpatialManipulationCanceledEventArgs AsInternal(InterfaceTag<ISpatialManipulationCanceledEventArgs> _) => _default;
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path hands back a zero pointer.
            ppv = default;
           
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference from TryAs after GetRef has
                // taken a separate reference for the caller.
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
