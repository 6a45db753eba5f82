/*
 * Lets native callers call RemoveFile on a managed ISharedStorageAccessManagerStatics
 * implementation. The stub converts the native string handle to a managed string, passes it on,
 * and returns 0, or the HRESULT of any exception.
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
    [global::System.Runtime.InteropServices.GuidAttribute("C6132ADA-34B1-4849-BD5F-D09FEE3158C5")]
    internal interface ISharedStorageAccessManagerStatics : global::Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStatics
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The token comes in as a native string handle, not as a managed string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_RemoveFile_2(IntPtr thisPtr, IntPtr token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStatics>(thisPtr);
                // MarshalString.FromAbi copies the native string into a managed string before
                // RemoveFile runs.
                __this.RemoveFile(MarshalString.FromAbi(token));
            }
            catch (global::System.Exception __exception__)
            {
                // Conversion and RemoveFile failures are both reported through this path.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
