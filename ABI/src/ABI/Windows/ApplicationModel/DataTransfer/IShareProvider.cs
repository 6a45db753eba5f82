/*
 * Lets native callers set the Tag property on a managed IShareProvider implementation. The
 * incoming inspectable pointer is converted to a managed object, assigned, and any exception is
 * returned as an HRESULT.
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
    [global::System.Runtime.InteropServices.GuidAttribute("2FABE026-443E-4CDA-AF25-8D81070EFD80")]
    internal interface IShareProvider : global::Windows.ApplicationModel.DataTransfer.IShareProvider
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The tag arrives as a raw inspectable pointer, not as a managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Tag_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareProvider>(thisPtr);
                // MarshalInspectable<object>.FromAbi turns the native pointer into the managed
                // object that becomes the Tag.
                __this.Tag = MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Conversion and setter failures alike end up here.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
