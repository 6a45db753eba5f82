/*
 * Lets native code call a managed IHandMeshObserver through stdcall entry points. Each stub finds
 * the managed object for thisPtr with ComWrappersSupport.FindObject, calls the matching member,
 * and writes the result through the caller's pointer or buffer. The getters zero their out value
 * before the call, so a failure leaves 0. Exceptions are stored with SetErrorInfo and returned as
 * HRESULTs; 0 means success.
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
    [global::System.Runtime.InteropServices.Guid("85AE30CB-6FC3-55C4-A7B4-29E33896CA69")]
    internal interface IHandMeshObserver : global::Windows.Perception.People.IHandMeshObserver
    {
        public static IntPtr AbiToProjectionVftablePtr;
    
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_GetTriangleIndices_3(IntPtr thisPtr, int __indicesSize, IntPtr indices)
        {
            // The caller's buffer of __indicesSize ushorts becomes a managed array before the try.
            // The managed GetTriangleIndices fills that array.
            var __indices = WinRT.MarshalBlittable<ushort>.FromAbiArray((__indicesSize, indices));

            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandMeshObserver>(thisPtr).GetTriangleIndices(__indices);
                // CopyManagedArray copies the filled array back into the caller's buffer. If
                // GetTriangleIndices throws, this copy is skipped and the stub writes nothing to
                // indices.
                WinRT.MarshalBlittable<ushort>.CopyManagedArray(__indices, indices);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ModelId_7(IntPtr thisPtr, int* value)
        {
            var __value_local = default(int);
            
            *value = default;

            try
            {

                // ModelId is an int and is written through unchanged.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandMeshObserver>(thisPtr).ModelId;
                *value = __value_local;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_NeutralPoseVersion_6(IntPtr thisPtr, int* value)
        {
            var __value_local = default(int);
            
            *value = default;

            try
            {

                // NeutralPoseVersion follows the same pattern, and a thrown exception leaves the
                // zero written before the try.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandMeshObserver>(thisPtr).NeutralPoseVersion;
                *value = __value_local;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_TriangleIndexCount_1(IntPtr thisPtr, uint* value)
        {
            var __value_local = default(uint);
            
            *value = default;

            try
            {

                // TriangleIndexCount is unsigned, so it is passed through a uint pointer with no
                // conversion.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandMeshObserver>(thisPtr).TriangleIndexCount;
                *value = __value_local;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_VertexCount_2(IntPtr thisPtr, uint* value)
        {
            var __value_local = default(uint);
            
            *value = default;

            try
            {

                // VertexCount is also a uint written straight to the caller, and is 0 if the
                // getter throws.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IHandMeshObserver>(thisPtr).VertexCount;
                *value = __value_local;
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
