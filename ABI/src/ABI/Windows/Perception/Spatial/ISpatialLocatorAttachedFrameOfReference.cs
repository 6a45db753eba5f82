/*
 * Exposes a managed attached frame of reference to native callers through three stdcall entry
 * points that resolve the managed object from thisPtr and forward a heading adjustment, an
 * orientation set or a position set. Each returns 0 on success; any exception, including one
 * thrown by FindObject, has its error info recorded and is mapped to an HRESULT, so no exception
 * crosses into native code.
 */
#pragma warning disable 0949

#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("E1774EF6-1F4F-499C-9625-EF5E6ED7A048")]
    interface ISpatialLocatorAttachedFrameOfReference : global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference
    {
        /// <summary>
        /// Shared by all instances; not tied to any one object.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AdjustHeading_4(IntPtr thisPtr, double headingOffsetInRadians)
        {
            try
            {
                // The heading offset in radians is passed through unchanged; no range check
                // happens here, so the managed implementation decides how values such as 2π or
                // negative offsets behave.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference>(thisPtr).AdjustHeading(headingOffsetInRadians);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RelativeOrientation_3(IntPtr thisPtr, global::System.Numerics.Quaternion value)
        {
            try
            {
                // The Quaternion arrives by value and is assigned as is, with no normalization.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference>(thisPtr).RelativeOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RelativePosition_1(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                // Likewise the Vector3 is stored without conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference>(thisPtr).RelativePosition = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
