/*
 * Lets native code call a managed IHandPose through two stdcall entry points. Each stub builds
 * managed arrays from the caller's buffers, calls the managed method, and copies only the
 * joint-pose output back to native memory. Exceptions become HRESULTs through ExceptionHelpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CA1416

namespace ABI.Windows.Perception.People
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D98E79A-BB08-5D09-91DE-DF0DD3FAE46C")]
    internal interface IHandPose : global::Windows.Perception.People.IHandPose
    {
        public static IntPtr AbiToProjectionVftablePtr;
    
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_TryGetJoints_1(IntPtr thisPtr, IntPtr coordinateSystem, int __jointsSize, IntPtr joints, int __jointPosesSize, IntPtr jointPoses, byte* result)
        {
            // The object is declared outside the try but assigned inside it, so a failed lookup is
            // reported as an HRESULT.
            global::Windows.Perception.People.IHandPose __this;
            // joints is input only: it is converted here and never copied back.
            var __joints = WinRT.MarshalBlittable<global::Windows.Perception.People.HandJointKind>.FromAbiArray((__jointsSize, joints));
            // jointPoses is the output buffer that the managed call fills.
            var __jointPoses = WinRT.MarshalBlittable<global::Windows.Perception.People.JointPose>.FromAbiArray((__jointPosesSize, jointPoses));
            var __result_local = default(bool);
            
            *result = default;

            try
            {

                __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandPose>(thisPtr);
                // The coordinateSystem pointer becomes a projected SpatialCoordinateSystem before
                // the call.
                __result_local = __this.TryGetJoints(ABI.Windows.Perception.Spatial.SpatialCoordinateSystem.FromAbi(coordinateSystem), __joints, __jointPoses);
                // The poses are copied back before the result byte is set. The copy runs whether
                // TryGetJoints returns true or false, but not if it throws.
                WinRT.MarshalBlittable<global::Windows.Perception.People.JointPose>.CopyManagedArray(__jointPoses, jointPoses);
                *result = __result_local ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_GetRelativeJoints_3(IntPtr thisPtr, int __jointsSize, IntPtr joints, int __referenceJointsSize, IntPtr referenceJoints, int __jointPosesSize, IntPtr jointPoses)
        {
            // Both joints and referenceJoints are read-only inputs, and neither is copied back.
            var __joints = WinRT.MarshalBlittable<global::Windows.Perception.People.HandJointKind>.FromAbiArray((__jointsSize, joints));
            var __referenceJoints = WinRT.MarshalBlittable<global::Windows.Perception.People.HandJointKind>.FromAbiArray((__referenceJointsSize, referenceJoints));
            var __jointPoses = WinRT.MarshalBlittable<global::Windows.Perception.People.JointPose>.FromAbiArray((__jointPosesSize, jointPoses));

            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandPose>(thisPtr).GetRelativeJoints(__joints, __referenceJoints, __jointPoses);
                // Only jointPoses returns to the caller, and only if GetRelativeJoints returns
                // normally.
                WinRT.MarshalBlittable<global::Windows.Perception.People.JointPose>.CopyManagedArray(__jointPoses, jointPoses);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
