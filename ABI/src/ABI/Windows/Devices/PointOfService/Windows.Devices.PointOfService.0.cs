/*
 * Lets native callers read each uint property of a managed barcode-symbology statics object
 * through unmanaged entry points. Each entry point takes the native interface pointer, resolves it
 * to the managed object with ComWrappersSupport.FindObject, reads one property and writes the uint
 * through the caller's out pointer. No exception leaves any entry point: each catch records error
 * info and turns the exception into an HRESULT, and success returns 0. The methods share no state
 * beyond the static vtable pointer field, and none depends on another having been called first.
 * The methods are ordered by property name, so their numeric suffixes do not run in sequence.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning restore 0105
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Lets this interface supply method bodies for objects that implement
    /// IDynamicInterfaceCastable, so a projected object can be cast to it at runtime without its
    /// type declaring the interface. The Guid below is the interface ID these entry points answer
    /// for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CA8549BB-06D2-43F4-A44B-C620679FD8D0")]
    internal interface IBarcodeSymbologiesStatics : global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics
    {
        /// <summary>
        /// Has no initializer here, so it reads IntPtr.Zero until something assigns it. The new
        /// modifier hides the like-named member reached through the base interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for reading AusPost. The runtime hands it out as a stdcall function
        /// pointer, and managed code cannot call it directly. thisPtr is the native interface
        /// pointer, and value is the caller's out slot, which must point to a writable uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AusPost_73(IntPtr thisPtr, uint* value)
        {
            // The local starts at 0 and the next line zeroes the caller's slot, so if anything
            // below throws, the native caller sees 0 rather than leftover memory.
            uint __value = default;
            *value = default;
            // No exception may leave an UnmanagedCallersOnly method, because the runtime ends the
            // process if one escapes, so all the work sits inside this try.
            try
            {
                // FindObject maps thisPtr back to the managed object it stands for. The property
                // is read into the local first, so the write through value happens only after the
                // getter has returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).AusPost;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // asks for details gets this exception's message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // The exception becomes a failure HRESULT for the native caller, and value keeps
                // the 0 written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK. For example, if AusPost returns 42, *value ends as 42 and the method
            // returns 0.
            return 0;
        }
        /// <summary>
        /// Same contract for Aztec: a stdcall native entry that resolves thisPtr, writes one uint
        /// through value and returns 0 or a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Aztec_60(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // If the lookup or the Aztec getter throws, control jumps to the catch before the
                // local is copied out, so *value stays at 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Aztec;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Exposes CanPost to native callers. It never lets an exception out and reports failures
        /// only through its int result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanPost_74(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).CanPost;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Reached only when both the CanPost read and the copy have completed, so 0 tells the
            // caller that *value holds the real result.
            return 0;
        }
        /// <summary>
        /// Native read of Ccab through the caller's out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ccab_70(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The Ccab getter runs on whatever managed object FindObject returns for thisPtr,
                // and its uint is passed through unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ccab;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the Ccab failure so the native side can retrieve it; the next line
                // returns the matching HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Entry point for Ccc, built the same way as the AusPost reader.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ccc_71(IntPtr thisPtr, uint* value)
        {
            // Zeroing both the local and the out slot up front means a failed Ccc read reports 0
            // alongside the error code.
            uint __value = default;
            *value = default;
            try
            {
                // Both sides use uint, so the Ccc value is written to the caller's memory with no
                // conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ccc;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ChinaPost. It follows the read, copy and HRESULT pattern that every
        /// method in this interface shares.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChinaPost_75(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).ChinaPost;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returning here skips the success return, so the caller knows from the HRESULT
                // that *value holds only the 0 set earlier.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Codabar.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Codabar_50(IntPtr thisPtr, uint* value)
        {
            // The Codabar result is staged in this local so that a throwing getter never leaves a
            // partial write in the caller's slot.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Codabar;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Success path for Codabar: if the getter returned 7, the caller now holds 7 and
            // receives 0.
            return 0;
        }
        /// <summary>
        /// Exposes Codablock128 through a stdcall function pointer rather than a managed call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Codablock128_58(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads Codablock128. Any exception from either step is
                // caught below rather than crossing into native code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Codablock128;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Converts the Codablock128 failure into an int HRESULT, which is the only error
                // channel a native caller of this method has.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Entry point for CodablockA.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CodablockA_56(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The try covers both the object lookup and the out-pointer write, so a failure in
            // either is converted to an HRESULT.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).CodablockA;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 here means CodablockA was read and copied without error.
            return 0;
        }
        /// <summary>
        /// Native getter for CodablockF.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CodablockF_57(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads CodablockF from the managed object behind thisPtr, then copies it out on
                // the following line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).CodablockF;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Stores the CodablockF exception as the current error info before its HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Entry point for Code11 with the same out-pointer contract as the others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code11_51(IntPtr thisPtr, uint* value)
        {
            // A failed Code11 read leaves *value at 0, because it is cleared before the try
            // begins.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code11;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // The HRESULT from the Code11 exception is returned as is; no retry or fallback
                // value is attempted.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Code128.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code128_44(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Looks up the managed object and reads Code128. The lookup is repeated on every
                // call, so no object reference is cached between calls.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code128;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Code128 read and copied, so the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Exposes Code16k to native code via a stdcall function pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code16k_55(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Both the lookup and the Code16k getter run inside the try, so either one failing
                // lands in the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code16k;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Keeps the Code16k exception details available to the native caller's error
                // query.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Entry point for Code32.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code32_40(IntPtr thisPtr, uint* value)
        {
            // The local and the caller's slot both start at 0 for Code32, which is the value seen
            // on any failure.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code32;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Ends the Code32 failure path with the exception's HRESULT instead of letting the
                // exception reach native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Code39.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code39_37(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Code39 is fetched from the resolved object and held in the local until the
                // getter has finished.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code39;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Success for Code39: for a getter result of 3, *value is 3 and the return is 0.
            return 0;
        }
        /// <summary>
        /// Entry point for Code39Ex.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code39Ex_38(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Code39Ex. If thisPtr cannot be resolved, the resulting exception takes the
                // catch path like any getter failure.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code39Ex;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Sets error info for the Code39Ex failure first, so the HRESULT and its details
                // refer to the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Code49, a stdcall entry that cannot be called from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code49_59(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The try keeps any Code49 exception inside this method, as the runtime requires for
            // unmanaged callers.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code49;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 here means the Code49 value now sits in the caller's slot.
            return 0;
        }
        /// <summary>
        /// Entry point for Code93.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code93_42(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Code93 through the managed object that FindObject returns for the native
                // pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code93;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // A Code93 failure returns this HRESULT, and the caller's slot still holds 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Code93Ex.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code93Ex_43(IntPtr thisPtr, uint* value)
        {
            // Staging Code93Ex in a local means the caller's memory is written at most twice:
            // first with 0, then with the result.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Code93Ex;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Code93Ex succeeded, so the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for DataCode.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataCode_61(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches DataCode from the managed object. Any exception here skips the copy on
                // the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).DataCode;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the DataCode failure in the error info that native callers can query.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for DataMatrix.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataMatrix_62(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads DataMatrix. The uint goes out unchanged, with no
                // range check or mapping.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).DataMatrix;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // S_OK for DataMatrix: the caller may use *value.
            return 0;
        }
        /// <summary>
        /// Entry point for DutchKix.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DutchKix_76(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // Wrapping the DutchKix read keeps the method within the rule that
            // UnmanagedCallersOnly code must not throw.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).DutchKix;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Hands back the DutchKix exception as a failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Ean13.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean13_7(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Ean13 into the local. Only if this succeeds does the next line overwrite
                // the 0 in the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean13;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Ean13 read and copied: a getter result of 13 reaches the caller as 13, with 0
            // returned.
            return 0;
        }
        /// <summary>
        /// Entry point for Ean13Add2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean13Add2_8(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches Ean13Add2 from the object behind thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean13Add2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the Ean13Add2 failure before turning it into an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Ean13Add5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean13Add5_9(IntPtr thisPtr, uint* value)
        {
            // Presets the Ean13Add5 output to 0, so an error leaves a known value behind.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean13Add5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Returns S_OK after Ean13Add5 is written.
            return 0;
        }
        /// <summary>
        /// Entry point for Ean8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean8_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Looks up the managed object and reads Ean8. Either step may throw, and both are
                // handled by the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean8;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the HRESULT derived from the Ean8 exception; *value remains 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Ean8Add2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean8Add2_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Ean8Add2 and keeps it in the local until the copy on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean8Add2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 signals that Ean8Add2 was delivered.
            return 0;
        }
        /// <summary>
        /// Entry point for Ean8Add5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean8Add5_3(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // All Ean8Add5 work is inside the try so that no exception reaches the native frame.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean8Add5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Saves the Ean8Add5 exception as error info for the caller to inspect.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Ean99.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean99_18(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Ean99 from the resolved object; the value is not checked or adjusted
                // before it is copied out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean99;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Ean99 succeeded: a result of 99 reaches the caller unchanged and the method returns
            // 0.
            return 0;
        }
        /// <summary>
        /// Entry point for Ean99Add2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean99Add2_19(IntPtr thisPtr, uint* value)
        {
            // The Ean99Add2 output is cleared before the try so that it is defined on both the
            // success and failure paths.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean99Add2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Failure path for Ean99Add2, returning the exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Ean99Add5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ean99Add5_20(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads Ean99Add5. The lookup happens afresh on each call.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ean99Add5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Returns S_OK once Ean99Add5 is in the caller's slot.
            return 0;
        }
        /// <summary>
        /// Entry point for Eanv.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Eanv_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Eanv. If the getter throws, the catch runs before anything but 0 is
                // written out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Eanv;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the Eanv exception before its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for EanvAdd2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EanvAdd2_5(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches EanvAdd2 from the managed object, held in the local until the getter has
                // returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).EanvAdd2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // EanvAdd2 delivered, so the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for EanvAdd5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EanvAdd5_6(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // Guarding the EanvAdd5 read keeps exceptions from crossing the unmanaged boundary,
            // which would end the process.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).EanvAdd5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Converts the EanvAdd5 exception to a failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ExtendedBase.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedBase_92(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads ExtendedBase as a plain uint. This wrapper does no arithmetic on it, so
                // whatever the getter returns is what the caller receives.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).ExtendedBase;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // ExtendedBase read and copied, so the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for Gs1128.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gs1128_45(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads Gs1128. Either failing sends control to the catch
                // with *value still 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Gs1128;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the Gs1128 failure for the caller's error query.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Gs1128Coupon.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gs1128Coupon_46(IntPtr thisPtr, uint* value)
        {
            // Gs1128Coupon starts as 0 in both the local and the caller's slot.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Gs1128Coupon;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 tells the native caller that Gs1128Coupon is in *value.
            return 0;
        }
        /// <summary>
        /// Entry point for Gs1DatabarType1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gs1DatabarType1_34(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Gs1DatabarType1 from the managed object found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Gs1DatabarType1;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the HRESULT for the Gs1DatabarType1 exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Gs1DatabarType2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gs1DatabarType2_35(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // Gs1DatabarType2 is read inside the try, so a throwing getter becomes an error code
            // rather than an escaped exception.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Gs1DatabarType2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // S_OK once Gs1DatabarType2 is written.
            return 0;
        }
        /// <summary>
        /// Entry point for Gs1DatabarType3.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gs1DatabarType3_36(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches Gs1DatabarType3 into the local, then copies it to the caller's memory on
                // the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Gs1DatabarType3;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Saves the Gs1DatabarType3 exception before its HRESULT is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for HanXin.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HanXin_63(IntPtr thisPtr, uint* value)
        {
            // Zeroing first means a HanXin failure reports 0 together with the failure code.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).HanXin;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // HanXin succeeded: a result of 5 is in *value and 0 is returned.
            return 0;
        }
        /// <summary>
        /// Entry point for InfoMail.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InfoMail_77(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads InfoMail. The copy below happens only if both steps
                // succeed.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).InfoMail;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // InfoMail failure: the exception's HRESULT is returned to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Isbn.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Isbn_10(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Isbn from the managed object and stages it in the local.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Isbn;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Returns 0 after Isbn is delivered.
            return 0;
        }
        /// <summary>
        /// Entry point for IsbnAdd5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsbnAdd5_11(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The IsbnAdd5 read is wrapped so that no exception escapes into native code.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).IsbnAdd5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the IsbnAdd5 exception in error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Isbt.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Isbt_49(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches Isbt through FindObject. The uint is passed on exactly as the getter
                // returns it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Isbt;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Isbt read and copied; the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for Ismn.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ismn_12(IntPtr thisPtr, uint* value)
        {
            // Ismn output starts at 0, so it is defined whichever path the method takes.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Ismn;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the Ismn exception's HRESULT; *value stays 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for IsmnAdd2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsmnAdd2_13(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads IsmnAdd2 from the object behind thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).IsmnAdd2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // IsmnAdd2 delivered, so the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for IsmnAdd5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsmnAdd5_14(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // Keeps the IsmnAdd5 lookup and read inside the try, as the unmanaged-caller rules
            // require.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).IsmnAdd5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Stores the IsmnAdd5 exception for native error retrieval.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Issn.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Issn_15(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Issn. A throw here means the out slot is never written with a real value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Issn;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Issn succeeded: a getter result of 11 becomes *value 11 with return 0.
            return 0;
        }
        /// <summary>
        /// Entry point for IssnAdd2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IssnAdd2_16(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches IssnAdd2 from the resolved managed object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).IssnAdd2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the IssnAdd2 failure as an HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for IssnAdd5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IssnAdd5_17(IntPtr thisPtr, uint* value)
        {
            // Clears the IssnAdd5 output up front, before any call that could fail.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).IssnAdd5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Returns S_OK once IssnAdd5 is in place.
            return 0;
        }
        /// <summary>
        /// Entry point for ItalianPost25.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItalianPost25_78(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads ItalianPost25 into the local.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).ItalianPost25;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the ItalianPost25 exception before its HRESULT is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for ItalianPost39.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItalianPost39_79(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The ItalianPost39 read stays inside the try so that exceptions are converted here.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).ItalianPost39;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // ItalianPost39 delivered: the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for JapanPost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_JapanPost_80(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads JapanPost from the managed object. The value is copied out only if this
                // line completes.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).JapanPost;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the JapanPost exception's HRESULT, leaving *value at 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for KoreanPost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KoreanPost_81(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches KoreanPost through the object lookup for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).KoreanPost;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // KoreanPost read and copied; the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for Maxicode.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Maxicode_64(IntPtr thisPtr, uint* value)
        {
            // Maxicode output is preset to 0, the value a caller sees on failure.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Maxicode;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Saves the Maxicode exception in error info for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Micr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Micr_91(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Micr. Any exception from the lookup or the getter goes to the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Micr;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Micr succeeded: a result of 2 ends in *value and 0 is returned.
            return 0;
        }
        /// <summary>
        /// Entry point for MicroPdf417.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MicroPdf417_65(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads MicroPdf417, staging it in the local.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).MicroPdf417;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the HRESULT for the MicroPdf417 failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for MicroQr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MicroQr_66(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // Wrapping the MicroQr read keeps exceptions inside this method.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).MicroQr;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // MicroQr delivered, so the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for MsTag.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MsTag_69(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches MsTag from the managed object behind the native pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).MsTag;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the MsTag exception before returning its code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Msi.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Msi_52(IntPtr thisPtr, uint* value)
        {
            // Msi output starts at 0 in both places before the try.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Msi;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Returns S_OK after Msi is copied out.
            return 0;
        }
        /// <summary>
        /// Entry point for OcrA.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OcrA_89(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads OcrA. If this throws, the next line is skipped and *value keeps 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).OcrA;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the OcrA exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for OcrB.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OcrB_90(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads OcrB into the local.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).OcrB;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // OcrB succeeded: a getter result of 9 gives *value 9 and return 0.
            return 0;
        }
        /// <summary>
        /// Entry point for Pdf417.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Pdf417_67(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // All Pdf417 work sits in the try so that no exception reaches native code.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Pdf417;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Saves the Pdf417 exception in error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Plessey.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Plessey_53(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches Plessey through FindObject and holds it until the copy.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Plessey;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Plessey delivered: the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for Pzn.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Pzn_41(IntPtr thisPtr, uint* value)
        {
            // Pzn output is zeroed first, so it is defined even if the lookup fails.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Pzn;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the Pzn failure as an HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Qr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Qr_68(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Qr from the resolved managed object; the uint is passed through unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Qr;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Qr read and copied, so the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for Sisac.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sisac_48(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The Sisac lookup and read are guarded so that the runtime never sees an exception
            // escape.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Sisac;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the Sisac exception for native error retrieval.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for SwedenPost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SwedenPost_82(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads SwedenPost. The caller's slot changes from 0 only after this succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).SwedenPost;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // SwedenPost succeeded: the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for Telepen.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Telepen_54(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and fetches Telepen into the local.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Telepen;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the Telepen exception's HRESULT; *value remains 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for TfDis.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TfDis_29(IntPtr thisPtr, uint* value)
        {
            // TfDis output is preset to 0 before any call that can throw.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).TfDis;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // TfDis delivered: a result of 4 ends in *value with return 0.
            return 0;
        }
        /// <summary>
        /// Entry point for TfIata.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TfIata_33(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads TfIata from the managed object behind thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).TfIata;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Saves the TfIata exception before its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for TfInd.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TfInd_31(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The TfInd read is inside the try, so failures become HRESULTs.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).TfInd;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // TfInd read and copied; the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for TfInt.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TfInt_30(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches TfInt. A throw skips the copy, so the caller keeps 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).TfInt;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the TfInt failure as an HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for TfMat.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TfMat_32(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads TfMat, staging it in the local.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).TfMat;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // TfMat delivered, so the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for TfStd.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TfStd_28(IntPtr thisPtr, uint* value)
        {
            // TfStd output starts at 0, the value reported alongside any error.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).TfStd;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the TfStd exception in error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Tlc39.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tlc39_72(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads Tlc39 from the managed object found for the native pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Tlc39;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Tlc39 succeeded: the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for Trioptic39.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Trioptic39_39(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // Guarding the Trioptic39 read keeps any exception from escaping to the unmanaged
            // caller.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Trioptic39;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the Trioptic39 exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for UccEan128.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UccEan128_47(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches UccEan128 and holds it in the local until the copy on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UccEan128;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // UccEan128 delivered: a result of 8 becomes *value 8, and the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for UkPost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UkPost_83(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads UkPost. Either step throwing leads to the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UkPost;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Saves the UkPost exception for the caller's error query.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Unknown, with the same contract as the other entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Unknown_0(IntPtr thisPtr, uint* value)
        {
            // The Unknown output is cleared first, so a failed read reports 0 in *value.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Unknown;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Unknown read and copied: the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for UpcCoupon.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UpcCoupon_27(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads UpcCoupon from the managed object behind thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UpcCoupon;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the UpcCoupon failure as an HRESULT, with *value still 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Upca.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Upca_21(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The Upca lookup and read run inside the try so that no exception crosses into native
            // code.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Upca;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Upca delivered, so the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for UpcaAdd2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UpcaAdd2_22(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches UpcaAdd2 through the object lookup.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UpcaAdd2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the UpcaAdd2 exception before its HRESULT is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for UpcaAdd5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UpcaAdd5_23(IntPtr thisPtr, uint* value)
        {
            // UpcaAdd5 output is preset to 0 ahead of the try.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UpcaAdd5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // UpcaAdd5 succeeded: a result of 6 reaches the caller, and the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for Upce.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Upce_24(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads Upce. The uint is not altered before it is copied
                // out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Upce;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the Upce exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for UpceAdd2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UpceAdd2_25(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // Wrapping the UpceAdd2 read keeps exceptions inside the method.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UpceAdd2;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // UpceAdd2 delivered: the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for UpceAdd5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UpceAdd5_26(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads UpceAdd5 into the local; a throw leaves *value at 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UpceAdd5;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Saves the UpceAdd5 exception in error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Us4StateFics.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Us4StateFics_88(IntPtr thisPtr, uint* value)
        {
            // Us4StateFics output starts at 0 before any call that might fail.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).Us4StateFics;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Us4StateFics read and copied, so the method returns 0.
            return 0;
        }
        /// <summary>
        /// Entry point for UsIntelligent.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UsIntelligent_84(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Fetches UsIntelligent from the managed object found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UsIntelligent;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // Returns the UsIntelligent failure as an HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for UsIntelligentPkg.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UsIntelligentPkg_85(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            // The UsIntelligentPkg read is guarded so that no exception reaches the unmanaged
            // frame.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UsIntelligentPkg;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // UsIntelligentPkg delivered: the method returns S_OK.
            return 0;
        }
        /// <summary>
        /// Entry point for UsPlanet.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UsPlanet_86(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr and reads UsPlanet, staging the value before the copy.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UsPlanet;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the UsPlanet exception before returning its code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for UsPostNet, the last entry point in the interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UsPostNet_87(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Reads UsPostNet. As in every method here, the out slot is written only after the
                // getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics>(thisPtr).UsPostNet;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // UsPostNet succeeded: a result of 1 becomes *value 1, and the method returns 0.
            return 0;
        }
    }
}
