/*
 * Exposes the read-only capability properties of a managed IBarcodeScannerCapabilities object to
 * native WinRT callers through stdcall entry points. Each entry point resolves the managed object
 * from the native this pointer with ComWrappersSupport.FindObject, reads one property and writes
 * it through the out pointer. Booleans are stored as one byte holding 1 or 0, and the power
 * reporting enum as a 32-bit integer. Every entry point zeroes its output first and converts any
 * exception into error info plus an HRESULT, so failures reach the caller as codes.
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
    /// The Guid attribute names the interface identity. DynamicInterfaceCastableImplementation
    /// marks this interface as the implementation supplied to IDynamicInterfaceCastable objects.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C60691E4-F2C8-4420-A307-B12EF6622857")]
    internal interface IBarcodeScannerCapabilities : global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities
    {


        /// <summary>
        /// Static and pointer-sized, so one value is shared for this interface type across all
        /// objects.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads IsImagePreviewSupported. The output byte is zeroed before the call, so an
        /// exception leaves false behind with a non-zero HRESULT. Otherwise true writes 1, false
        /// writes 0, and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsImagePreviewSupported_3(nint thisPtr, byte* value)
        { bool __value = default; *value = default; try
            { __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities>(thisPtr).IsImagePreviewSupported;
*value = (byte)(__value ? 1 : 0);
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
        /// <summary>
        /// Same pattern for IsStatisticsReportingSupported. Zero the byte, read the property, then
        /// store 1 or 0. Exceptions go to SetErrorInfo and come back as the HRESULT from
        /// GetHRForException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsStatisticsReportingSupported_1(nint thisPtr, byte* value)
        { bool __value = default; *value = default; try
            { __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities>(thisPtr).IsStatisticsReportingSupported;
*value = (byte)(__value ? 1 : 0);
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
        /// <summary>
        /// Reads IsStatisticsUpdatingSupported with the same zero-first, catch-all shape. The
        /// boolean is narrowed to a byte of 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsStatisticsUpdatingSupported_2(nint thisPtr, byte* value)
        { bool __value = default; *value = default; try
            { __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities>(thisPtr).IsStatisticsUpdatingSupported;
*value = (byte)(__value ? 1 : 0);
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
        /// <summary>
        /// The enum is written through an int pointer, so the caller gets its 32-bit integer value:
        /// an enum member equal to 2 is stored as 2. The slot is zeroed first, so an exception
        /// leaves 0 alongside the failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PowerReportingType_0(nint thisPtr, global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType* value)
        { global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType __value = default; *(int*)value = default; try
            { __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities>(thisPtr).PowerReportingType;
*(int*)value = (int)__value;
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
    }
}
