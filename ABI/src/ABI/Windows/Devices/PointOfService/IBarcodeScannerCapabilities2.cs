/*
 * Lets native WinRT callers read IsVideoPreviewSupported from a managed
 * IBarcodeScannerCapabilities2 object. A stdcall entry point resolves the object from the native
 * this pointer, writes a one-byte boolean and returns an HRESULT.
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
    /// marks this as an implementation for IDynamicInterfaceCastable objects.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F211CFEC-E1A1-4EA8-9ABC-92B1596270AB")]
    internal interface IBarcodeScannerCapabilities2 : global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities2
    {


        /// <summary>
        /// Static and pointer-sized, so it is shared by the whole interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The output byte is cleared before the lookup, so an exception leaves false behind. True
        /// becomes 1 and false becomes 0. Exceptions are caught, stored with SetErrorInfo and
        /// returned as an HRESULT, and success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVideoPreviewSupported_0(nint thisPtr, byte* value)
        { bool __value = default; *value = default; try
            { __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities2>(thisPtr).IsVideoPreviewSupported;
*value = (byte)(__value ? 1 : 0);
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
    }
}
