using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Perception.People
{
    /// <summary>
    /// HandPose
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    public sealed partial class HandPose : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity for ==, Equals and GetHashCode is this native pointer, never the joint data.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Lazily created and shared by all forwarding members.
        /// </summary>
        private IHandPose _default => _defaultLazy.Value;

        /// <summary>Returns a <see cref="HandPose"/> from the given ABI pointer or null if the pointer is null.</summary>
        public static HandPose FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HandPose>.FromAbi(thisPtr);
        /// <summary>Determines whether two instances are equal.</summary>
        public static bool operator ==(HandPose x, HandPose y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether two instances are not equal.</summary>
        public static bool operator !=(HandPose x, HandPose y) => !(x == y);
        /// <summary>Determines whether an object is the same as this instance.</summary>
        public bool Equals(HandPose other) => this == other;
        /// <summary>Determines whether a boxed object is the same as this instance.</summary>
        public override bool Equals(object obj) => obj is HandPose that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IHandPose AsInternal(InterfaceTag<IHandPose> _) => _default;

        /// <summary>
        /// Try get join
        /// </summary>
        public bool TryGetJoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, HandJointKind joint, out JointPose jointPose)
        {
            // jointPose is always assigned because it is an out parameter; the returned bool is
            // the only success signal this wrapper passes on.
            return _default.TryGetJoint(coordinateSystem, joint, out jointPose);
        }
        /// <summary>
        /// Try get joints
        /// </summary>
        public bool TryGetJoints(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, HandJointKind[] joints, JointPose[] jointPoses)
        {
            // jointPoses is written in place; the caller allocates both arrays.
            return _default.TryGetJoints(coordinateSystem, joints, jointPoses);
        }
        /// <summary>
        /// Get relative join
        /// </summary>
        public JointPose GetRelativeJoint(HandJointKind joint, HandJointKind referenceJoint)
        {
            return _default.GetRelativeJoint(joint, referenceJoint);
        }
        /// <summary>
        /// Get relative joints
        /// </summary>
        public void GetRelativeJoints(HandJointKind[] joints, HandJointKind[] referenceJoints, JointPose[] jointPoses)
        {
            // All three arrays come from the caller, and jointPoses receives the results in place.
            _default.GetRelativeJoints(joints, referenceJoints, jointPoses);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable alone falls back to default handling; other IIDs are queried on the
            // native object.
            if(IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The extra reference from GetRef belongs to the caller of GetInterface.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reached when TryAs fails; ppv remains zero.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        IHandPose MakeDefault()
        {
            // The cast relies on dynamic interface casting, since the compiler sees no static link
            // between the types.
            return (IHandPose)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IHandPose), _inner);
        }
    }
}
