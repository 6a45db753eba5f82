/*
 * Answers a native IsSupported query by resolving the managed statics object from the this
 * pointer, calling IsSupported, and writing the result as a byte of 1 or 0. The byte is zeroed
 * first, so a thrown exception leaves it reading false and returns the exception's HRESULT.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F534261-C55D-4E6B-A895-A19DE69A42E3")]
    internal interface ISpatialSurfaceObserverStatics2 : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            int result;
            try
            {
                // The bool result is narrowed to 1 for true and 0 for false for the ABI.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2>(thisPtr).IsSupported();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            return 0;
        }
    }
}
