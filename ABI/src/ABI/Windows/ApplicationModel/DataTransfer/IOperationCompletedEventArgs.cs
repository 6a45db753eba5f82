/*
 * Lets native code read the Operation property of a managed IOperationCompletedEventArgs
 * implementation. The single stub resolves the object, reads the enum, and stores it as a 32-bit
 * integer through the caller's out pointer. The result code is 0, or the exception's HRESULT if
 * anything throws.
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
    [global::System.Runtime.InteropServices.GuidAttribute("E7AF329D-051D-4FAB-B1A9-47FD77F70A41")]
    internal interface IOperationCompletedEventArgs : global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Operation_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation  __value = default;
            *(int*)value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs>(thisPtr);
                // Reading the property can throw; in that case the out slot keeps the 0 written
                // above.
                __value = __this.Operation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info, then its HRESULT is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
