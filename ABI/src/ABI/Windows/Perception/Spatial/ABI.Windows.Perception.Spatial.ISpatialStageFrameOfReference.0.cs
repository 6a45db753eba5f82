/*
 * Native-callable getters for the look-direction range and the movement range of a managed stage
 * frame of reference. Each stub clears the caller's output slot, finds the managed object from the
 * raw pointer and copies the property into the slot. On an exception it records error info and
 * returns an HRESULT.
 */
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7A8A3464-AD0D-4590-AB86-33062B674926")]
    internal interface ISpatialStageFrameOfReference : global::Windows.Perception.Spatial.ISpatialStageFrameOfReference
    {
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// The result goes through a pointer the caller supplies, so this stub writes into memory
        /// it does not allocate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LookDirectionRange_2(global::System.IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialLookDirectionRange* value)
        {
            *value = default;

            try
            {

                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialStageFrameOfReference>(thisPtr).LookDirectionRange;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so both describe the same
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MovementRange_1(global::System.IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialMovementRange* value)
        {
            *value = default;

            try
            {

                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialStageFrameOfReference>(thisPtr).MovementRange;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 only when the property read finished without throwing.
            return 0;
        }
    }
}
