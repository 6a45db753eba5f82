/*
 * Native entry point for the options overload of ShowShareUI on a managed
 * IDataTransferManagerStatics3 implementation. The stub converts the incoming options pointer to a
 * managed object, calls the method, and turns any exception into an HRESULT.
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
    [global::System.Runtime.InteropServices.GuidAttribute("05845473-6C82-4F5C-AC23-62E458361FAC")]
    internal interface IDataTransferManagerStatics3 : global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ShowShareUI_0(IntPtr thisPtr, IntPtr options)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3>(thisPtr);
                // ShareUIOptions.FromAbi builds the managed options object from the native pointer
                // before the call.
                __this.ShowShareUI(ShareUIOptions.FromAbi(options));
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from either the conversion or ShowShareUI itself ends up here.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
