/*
 * Lets native callers get and set the mesh options of a managed object: the vertex position,
 * vertex normal and triangle index formats, and whether vertex normals are included. Every stdcall
 * entry point resolves the managed object from the native this pointer, then reads or assigns one
 * property. Getters write through an out pointer that is zeroed first. Setters receive the value
 * directly and have nothing to zero. Any exception is stored with SetErrorInfo and converted to an
 * HRESULT, and 0 is returned on success.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D2759F89-3572-3D2D-A10D-5FEE9394AA37")]
    internal interface ISpatialSurfaceMeshOptions : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The ABI boolean arrives as a byte, and any nonzero byte maps to true: 1 and 255 both set
        /// IncludeVertexNormals, and only 0 clears it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IncludeVertexNormals_7(nint thisPtr, byte value)
        {
            int result;
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).IncludeVertexNormals = value != 0;
            }
            catch (global::System.Exception ex)
            {
                // SetErrorInfo runs before GetHRForException so the native caller can fetch error
                // details along with the failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            // 0 is the success HRESULT the native caller checks for.
            return 0;
        }

        /// <summary>
        /// Reports IncludeVertexNormals as a byte holding exactly 1 or 0, so a value set with 255
        /// reads back as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncludeVertexNormals_6(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so a failed call reads as false.
            bool __value = default;
            *value = default;
            int result;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).IncludeVertexNormals;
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

        /// <summary>
        /// Setters take the enum by value, so no pointer is touched and the method needs no unsafe
        /// context.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TriangleIndexFormat_3(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat value)
        {
            int result;
            try
            {
                // The format is assigned exactly as received, with no conversion here. How an
                // unexpected value is handled depends on the property, and any exception it throws
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).TriangleIndexFormat = value;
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
        private static unsafe int Do_Abi_get_TriangleIndexFormat_2(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            // Format getters cast the out pointer to int* so the enum is stored as its 32-bit
            // underlying value, starting at 0 in case the lookup throws.
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *(int*)value = default;
            int result;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).TriangleIndexFormat;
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

        /// <summary>
        /// Follows the same pattern as the triangle index setter, applied to VertexNormalFormat.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VertexNormalFormat_5(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat value)
        {
            int result;
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).VertexNormalFormat = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            return 0;
        }

        /// <summary>
        /// Reads VertexNormalFormat into a local before copying it out, so the caller's slot is
        /// written only after the getter has returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VertexNormalFormat_4(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *(int*)value = default;
            int result;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).VertexNormalFormat;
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

        /// <summary>
        /// Assigns VertexPositionFormat; on failure the HRESULT from the caught exception is
        /// returned and nothing is written back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VertexPositionFormat_1(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat value)
        {
            int result;
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).VertexPositionFormat = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            return 0;
        }

        /// <summary>
        /// Reads VertexPositionFormat; if FindObject or the getter throws, the zeroed out slot is
        /// left as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VertexPositionFormat_0(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *(int*)value = default;
            int result;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(thisPtr).VertexPositionFormat;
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
    }
}
