/*
 * Lets native WinRT callers read IsSoftwareTriggerSupported from a managed
 * IBarcodeScannerCapabilities1 object. The exported stdcall method finds the object from the
 * native this pointer, writes the boolean as a byte and reports failure through an HRESULT.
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
    /// The Guid attribute names the interface identity. The DynamicInterfaceCastableImplementation
    /// attribute lets IDynamicInterfaceCastable objects use this interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8E5AB3E9-0E2C-472F-A1CC-EE8054B6A684")]
    internal interface IBarcodeScannerCapabilities1 : global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities1
    {


        /// <summary>
        /// Shared static, pointer-sized, with one value for the interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Zeroes *value up front, so failure leaves false. True stores 1 and false stores 0. Any
        /// exception is recorded with SetErrorInfo and returned as its HRESULT instead of escaping
        /// into native code, and success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSoftwareTriggerSupported_0(nint thisPtr, byte* value)
        { bool __value = default; *value = default; try
            { __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities1>(thisPtr).IsSoftwareTriggerSupported;
*value = (byte)(__value ? 1 : 0);
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
    }
}
