/*
 * Lets native callers tell a managed IShareProviderOperation implementation that it has finished.
 * The stub resolves the object, calls ReportCompleted, and returns 0 or the HRESULT of any
 * exception.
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
    [global::System.Runtime.InteropServices.GuidAttribute("19CEF937-D435-4179-B6AF-14E0492B69F6")]
    internal interface IShareProviderOperation : global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes no arguments beyond the this pointer; the only output is the result code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ReportCompleted_2(IntPtr thisPtr)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation>(thisPtr);
                // If this throws, the catch below returns an HRESULT instead of 0.
                __this.ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, so the native caller can fetch the exception's
                // detail as well as its code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
