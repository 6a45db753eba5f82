using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Perception.People
{
    /// <summary>
    /// HandMeshVertexState
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    public sealed partial class HandMeshVertexState : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equals, == and GetHashCode all use this pointer, not any vertex data, so two wrappers
        /// over one native object are equal.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Built on first access and reused by every member of this class.
        /// </summary>
        private IHandMeshVertexState _default => _defaultLazy.Value;

        /// <summary>Returns a <see cref="HandMeshVertexState"/> from the given ABI pointer or null if the pointer is null.</summary>
        public static HandMeshVertexState FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HandMeshVertexState>.FromAbi(thisPtr);
        /// <summary>Determines whether two instances are equal.</summary>
        public static bool operator ==(HandMeshVertexState x, HandMeshVertexState y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether two instances are not equal.</summary>
        public static bool operator !=(HandMeshVertexState x, HandMeshVertexState y) => !(x == y);
        /// <summary>Determines whether an object is the same as this instance.</summary>
        public bool Equals(HandMeshVertexState other) => this == other;
        /// <summary>Determines whether a boxed object is the same as this instance.</summary>
        public override bool Equals(object obj) => obj is HandMeshVertexState that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IHandMeshVertexState AsInternal(InterfaceTag<IHandMeshVertexState> _) => _default;

        /// <summary>
        /// Get vertices
        /// </summary>
        public void GetVertices(HandMeshVertex[] vertices)
        {
            // The native call writes into the caller's array rather than returning a new one.
            _default.GetVertices(vertices);
        }
        /// <summary>
        /// Coordinate system
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            // Each read goes to the native object; this wrapper keeps no copy.
            get => _default.CoordinateSystem;
        }
        /// <summary>
        /// Update timestamp
        /// </summary>
        public PerceptionTimestamp UpdateTimestamp
        {
            get => _default.UpdateTimestamp;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Only IInspectable is passed back unhandled here, because IsOverridableInterface is
            // always false.
            if(IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for ppv before the using block releases objRef's
                    // own reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT from TryAs leaves ppv at zero.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        IHandMeshVertexState MakeDefault()
        {
            // Casting via object compiles for any interface; whether it works is decided by
            // dynamic interface casting at run time.
            return (IHandMeshVertexState)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IHandMeshVertexState), _inner);
        }
    }
}
