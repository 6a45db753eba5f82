/*
 * Gives native callers an entry point into a managed IDataTransferManagerStatics implementation:
 * the stub finds the object behind the native pointer and runs its parameterless ShowShareUI.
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
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as one whose default members
    /// serve as the implementation when a WinRT object is cast to the projected interface. The Guid
    /// is that interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A9DA01AA-E00E-4CFE-AA44-2DD932DCA3D8")]
    internal interface IDataTransferManagerStatics : global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Result-code convention: 0 on success, or the thrown exception's HRESULT on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ShowShareUI_0(IntPtr thisPtr)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics>(thisPtr);
                __this.ShowShareUI();
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller before its HRESULT is
                // returned, so the detail survives the boundary.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when ShowShareUI returned without throwing.
            return 0;
        }
    }
}
