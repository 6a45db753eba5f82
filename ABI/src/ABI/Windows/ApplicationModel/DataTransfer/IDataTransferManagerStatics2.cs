/*
 * Exposes a managed IDataTransferManagerStatics2 implementation to native callers through one
 * stub. The stub calls IsSupported and writes the answer through an out pointer as a byte, or
 * returns an HRESULT if the call throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.DataTransfer;
using static ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Networking.Proximity;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.System;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649
#pragma warning disable CS0169 

#nullable enable
#pragma warning disable CS8774 
#pragma warning disable CS8776 

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    #pragma warning disable CA1416
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C54EC2EC-9F97-4D63-9868-395E271AD8F5")]
    internal interface IDataTransferManagerStatics2 : global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before anything can throw, so on failure the caller reads 0,
            // the same as false.
            bool __value = default;
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2>(thisPtr);
                // The bool crosses as a single byte: true writes 1 and false writes 0.
                __value = __this.IsSupported();
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned. The out byte stays 0 in
                // this path.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
