/*
 * Lets native code fill a vertex buffer from a managed IHandMeshVertexState. The stub finds the
 * managed object for thisPtr and calls GetVertices on a managed array built from the caller's
 * buffer. It then copies the results back, or reports an exception as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("046C5FEF-1D8B-55DE-AB2C-1CD424886D8F")]
    internal interface IHandMeshVertexState : global::Windows.Perception.People.IHandMeshVertexState
    {
        public static IntPtr AbiToProjectionVftablePtr;
    
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_GetVertices_1(IntPtr thisPtr, int __verticesSize, IntPtr vertices)
        {
            // HandMeshVertex is marshaled as a blittable element, so the buffer is described only
            // by __verticesSize and its pointer.
            var __vertices = WinRT.MarshalBlittable<global::Windows.Perception.People.HandMeshVertex>.FromAbiArray((__verticesSize, vertices));

            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandMeshVertexState>(thisPtr).GetVertices(__vertices);
                // The copy back runs only if GetVertices returns normally; on an exception,
                // vertices is left as it was.
                WinRT.MarshalBlittable<global::Windows.Perception.People.HandMeshVertex>.CopyManagedArray(__vertices, vertices);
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
