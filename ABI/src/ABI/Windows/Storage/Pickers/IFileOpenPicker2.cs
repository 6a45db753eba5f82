/*
 * Native entry points for IFileOpenPicker2's two continuation-style pick calls. Each one takes
 * only the COM this pointer, resolves the managed object with FindObject, and invokes the
 * argument-free method. It returns 0 on success, or records error info and returns the exception's
 * HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Pickers;
namespace ABI.Windows.Storage.Pickers
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("8CEB6CD2-B446-46F7-B265-90F8E55AD650")]
    internal interface IFileOpenPicker2 : global::Windows.Storage.Pickers.IFileOpenPicker2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry reachable only from native code through a function pointer. There are no
        /// parameters beyond thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PickSingleFileAndContinue_1(IntPtr thisPtr)
        {
            try
            {
                // The method returns void, so only success or failure crosses back to the caller.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker2>(thisPtr).PickSingleFileAndContinue();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the call completed without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PickMultipleFilesAndContinue_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker2>(thisPtr).PickMultipleFilesAndContinue();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
