/*
 * Lets native WinRT code read the size of a managed photo-import video segment through one stdcall
 * entry point. The entry point finds the managed object for the native this pointer, writes
 * SizeInBytes to the caller's pointer, and turns any exception into an HRESULT.
 */
using System;
using System.Dynamic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 219 // warning CS0219: The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // warning CS8019: Unnecessary using directive 
#pragma warning disable 618
namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    [Guid("623C0289-321A-41D8-9166-8C62A333276C")]
    unsafe interface IPhotoImportVideoSegment : global::Windows.Media.Import.IPhotoImportVideoSegment
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reached only through a native function pointer; a failure returns an HRESULT instead of
        /// throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInBytes_1(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportVideoSegment>(thisPtr).SizeInBytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records error info before computing the HRESULT, so the caller can retrieve the
                // failure details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 618
#pragma warning restore 8019
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 169
