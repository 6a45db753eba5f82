/*
 * Lets native WinRT callers read IsRetriable from a managed IBarcodeScannerErrorOccurredEventArgs
 * object. The stdcall entry point finds the object behind the native this pointer, writes the flag
 * as a byte and converts failures into an HRESULT.
 */
#pragma warning disable CS0169, CS0649

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

#nullable enable
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// The Guid attribute names the interface identity. DynamicInterfaceCastableImplementation lets
    /// IDynamicInterfaceCastable objects use this interface as their implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2CD2602F-CF3A-4002-A75A-C5EC468F0A20")]
    internal interface IBarcodeScannerErrorOccurredEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgs
    {


        /// <summary>
        /// Static, pointer-sized value shared for this interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Zeroes the output before the try, so a thrown exception leaves false. A retriable error
        /// writes 1 and any other writes 0. Exceptions are recorded with SetErrorInfo and returned
        /// as the HRESULT from GetHRForException, and success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRetriable_1(nint thisPtr, byte* value)
        { bool __value = default; *value = default; try
            { __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgs>(thisPtr).IsRetriable;
*value = (byte)(__value ? 1 : 0);
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
    }
}
