/*
 * Lets native WinRT callers invoke IsProfileSupported on a managed object. The stdcall entry point
 * finds the managed implementation from the native this pointer and converts the incoming string.
 * It then writes the boolean answer as a byte and reports success or failure as an HRESULT.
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
    /// The Guid attribute gives the interface identity used for COM casts.
    /// DynamicInterfaceCastableImplementation lets objects that implement IDynamicInterfaceCastable
    /// use this interface as their implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BEA33E06-B264-4F03-A9C1-45B20F01134F")]
    internal interface IBarcodeScanner : global::Windows.Devices.PointOfService.IBarcodeScanner
    {


        /// <summary>
        /// A static, pointer-sized value, so it is shared by the interface type rather than held
        /// per object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Clears *isSupported before the try, so a failing call leaves false behind. The profile
        /// string is converted with MarshalString.FromAbi. A true answer stores 1 and false stores
        /// 0. Exceptions are caught, recorded with SetErrorInfo and turned into a returned HRESULT,
        /// because they must not escape an UnmanagedCallersOnly method. Success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsProfileSupported_8(nint thisPtr, nint profile, byte* isSupported)
        { bool __isSupported = default; *isSupported = default; try
            { __isSupported = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScanner>(thisPtr).IsProfileSupported(global::WinRT.MarshalString.FromAbi(profile));
*isSupported = (byte)(__isSupported ? 1 : 0);
 } catch (global::System.Exception __exception__) { global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); } return 0;
        }
    }
}
