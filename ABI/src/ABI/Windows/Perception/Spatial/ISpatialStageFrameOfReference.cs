/*
 * Serves native reads of a managed stage frame of reference: two stdcall getters resolve the
 * object from thisPtr and copy its LookDirectionRange or MovementRange into the caller's out
 * pointer. The pointer is cleared to default first, and any exception has its error info recorded
 * and becomes the returned HRESULT; success returns 0.
 */
#pragma warning disable 0949

#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("7A8A3464-AD0D-4590-AB86-33062B674926")]
    interface ISpatialStageFrameOfReference : global::Windows.Perception.Spatial.ISpatialStageFrameOfReference
    {
        /// <summary>
        /// One static pointer for the interface, shared by all objects.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookDirectionRange_2(IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialLookDirectionRange* value)
        {
            // Clearing *value before the try means a caller checking only the out value after a
            // failure sees the default, not leftover memory.
            global::Windows.Perception.Spatial.SpatialLookDirectionRange __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialStageFrameOfReference>(thisPtr).LookDirectionRange;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MovementRange_1(IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialMovementRange* value)
        {
            global::Windows.Perception.Spatial.SpatialMovementRange __value = default;
            *value = default;

            try
            {
                // The value is copied straight into the native slot with no conversion, since the
                // managed and ABI types are the same.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialStageFrameOfReference>(thisPtr).MovementRange;
                *value = __value;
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
