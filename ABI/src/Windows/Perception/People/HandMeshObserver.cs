using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Perception.People
{
    /// <summary>
    /// HandMeshObserver
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    public sealed partial class HandMeshObserver : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing key on this native pointer, so two wrappers over the same native
        /// object compare equal even when they are different .NET instances.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Created on first use; every member below forwards through this one interface.
        /// </summary>
        private IHandMeshObserver _default => _defaultLazy.Value;

        /// <summary>Returns a <see cref="HandMeshObserver"/> from the given ABI pointer or null if the pointer is null.</summary>
        public static HandMeshObserver FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HandMeshObserver>.FromAbi(thisPtr);
        /// <summary>Determines whether two instances are equal.</summary>
        public static bool operator ==(HandMeshObserver x, HandMeshObserver y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether two instances are not equal.</summary>
        public static bool operator !=(HandMeshObserver x, HandMeshObserver y) => !(x == y);
        /// <summary>Determines whether an object is the same as this instance.</summary>
        public bool Equals(HandMeshObserver other) => this == other;
        /// <summary>Determines whether a boxed object is the same as this instance.</summary>
        public override bool Equals(object obj) => obj is HandMeshObserver that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets the marshaller hand the underlying native object back when this wrapper is
        /// passed to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IHandMeshObserver AsInternal(InterfaceTag<IHandMeshObserver> _) => _default;

        /// <summary>
        /// Get triangle indices
        /// </summary>
        public void GetTriangleIndices(ushort[] indices)
        {
            // The caller supplies the array and the native call fills it in place; nothing is
            // returned.
            _default.GetTriangleIndices(indices);
        }
        /// <summary>
        /// Get vertex state for pose
        /// </summary>
        public HandMeshVertexState GetVertexStateForPose(HandPose handPose)
        {
            return _default.GetVertexStateForPose(handPose);
        }
        /// <summary>
        /// Model id
        /// </summary>
        public int ModelId
        {
            get => _default.ModelId;
        }
        /// <summary>
        /// Neutral posel
        /// </summary>
        public HandPose NeutralPose
        {
            get => _default.NeutralPose;
        }
        /// <summary>
        /// Neutral pose version
        /// </summary>
        public int NeutralPoseVersion
        {
            get => _default.NeutralPoseVersion;
        }
        /// <summary>
        /// Source
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource Source
        {
            get => _default.Source;
        }
        /// <summary>
        /// Triangle index count
        /// </summary>
        public uint TriangleIndexCount
        {
            get => _default.TriangleIndexCount;
        }
        /// <summary>
        /// Vertex count
        /// </summary>
        public uint VertexCount
        {
            get => _default.VertexCount;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; since IsOverridableInterface
            // is always false, every other IID goes to the native object.
            if(IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, so any non-negative value counts as success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so ppv stays valid after the using
                    // block releases objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // ppv stays zero when the native object lacks the interface.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        IHandMeshObserver MakeDefault()
        {
            // The cast goes through object because the compiler cannot relate
            // SingleInterfaceOptimizedObject to IHandMeshObserver; it succeeds only through
            // dynamic interface casting at run time.
            return (IHandMeshObserver)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IHandMeshObserver), _inner);
        }
    }
}
