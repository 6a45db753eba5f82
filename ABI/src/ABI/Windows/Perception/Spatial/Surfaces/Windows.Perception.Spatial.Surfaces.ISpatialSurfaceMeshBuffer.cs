/*
 * Lets native callers read the element count, pixel format and stride of a managed mesh-buffer
 * object. Each unmanaged stdcall entry point maps the native this pointer back to its managed
 * object with ComWrappersSupport.FindObject, reads one property, and writes it through the
 * caller's out pointer. The out slot is zeroed before the lookup, so a call that throws still
 * leaves a defined default. On failure the exception is recorded as error info and turned into a
 * nonzero HRESULT; on success the method returns 0.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("93CF59E0-871F-33F8-98B2-03D101458F6F")]
    internal interface ISpatialSurfaceMeshBuffer : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementCount_2(nint thisPtr, uint* value)
        {
            // Zeroing the out slot before the lookup means a caller that ignores a failing HRESULT
            // still reads 0 rather than leftover memory.
            uint __value = default;
            *value = default;
            int result;
            try
            {
                // FindObject resolves the native pointer; if it or the property getter throws,
                // control jumps to the catch and the out slot keeps its zero.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer>(thisPtr).ElementCount;
                *value = __value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_0(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            // The enum is written through an int pointer, so it crosses as its 32-bit underlying
            // value; if the getter throws, that value stays 0.
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *(int*)value = default;
            int result;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer>(thisPtr).Format;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stride_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            int result;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer>(thisPtr).Stride;
                *value = __value;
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
