/*
 * Routes native calls on a scoped batch to the managed object behind the native this pointer.
 * These calls are two boolean state queries and three commands that take no arguments. The queries
 * write their answer as a byte through a caller-supplied pointer and clear it to 0 before any
 * managed code runs, so a failure leaves false behind. The commands simply invoke End, Resume or
 * Suspend. Every entry point returns 0 on success or, after recording error info, the HRESULT for
 * any exception from the lookup or the managed member. Any rules about which command may follow
 * which are left to the managed implementation.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Numerics;
using WinRT;
using Windows.Foundation;
using ABI.System.Numerics;
#pragma warning disable CS0108
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Dynamic-cast implementation for the scoped batch interface identified by the Guid below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("0D00DAD0-FB07-46FD-8C72-6280D1A3D1DD")]
    internal interface ICompositionScopedBatch : global::Windows.UI.Composition.ICompositionScopedBatch
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The byte pointer is the native boolean out parameter. It must be writable, because it is
        /// written before the try block and again on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsActive_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                global::Windows.UI.Composition.ICompositionScopedBatch _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionScopedBatch>(thisPtr);
                 // IsActive is read once and stored through the pointer as exactly 1 or 0.
                 __value = _this.IsActive;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern as the IsActive query; for a batch whose IsEnded is true, the caller
        /// receives 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsEnded_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                global::Windows.UI.Composition.ICompositionScopedBatch _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionScopedBatch>(thisPtr);
                 // The property is read inside the try block, so an exception from the getter
                 // leaves the already-cleared 0 in place.
                 __value = _this.IsEnded;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// End takes no data, and any exception raised by the managed call comes back as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_End_2(IntPtr thisPtr)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionScopedBatch _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionScopedBatch>(thisPtr);
                // The call is made directly; this layer keeps no record of whether End has already
                // been called, so a repeated call is simply forwarded.
                _this.End();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Resume and Suspend are separate entry points that track no suspended state here, so
        /// calling either one twice passes both calls straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Resume_3(IntPtr thisPtr)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionScopedBatch _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionScopedBatch>(thisPtr);
                // Forwards Resume; if it throws, the outcome is again an HRESULT with error info
                // recorded.
                _this.Resume();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Suspend follows the same lookup-and-forward sequence as Resume.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Suspend_4(IntPtr thisPtr)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionScopedBatch _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionScopedBatch>(thisPtr);
                _this.Suspend();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 means only that Suspend returned without throwing.
            return 0;
        }
    }
}
