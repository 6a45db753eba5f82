/*
 * Gives native callers access to three members of a managed IShareUIOptions implementation:
 * setting SelectionRect, and setting and reading Theme. Each stub resolves the object behind the
 * native this pointer and converts the value between its native and managed forms. Each stub
 * returns 0 on success, or records the exception and returns its HRESULT.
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
    [global::System.Runtime.InteropServices.GuidAttribute("72FA8A80-342F-4D90-9551-2AE04E37680C")]
    internal interface IShareUIOptions : global::Windows.ApplicationModel.DataTransfer.IShareUIOptions
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The optional rectangle is passed as an interface pointer, since a WinRT nullable value
        /// travels as a boxed reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_SelectionRect_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions>(thisPtr);
                // MarshalInterface<Nullable<Rect>>.FromAbi unwraps the boxed reference into a
                // Rect? before it is assigned.
                __this.SelectionRect = MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value, so it is assigned with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Theme_1(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.ShareUITheme value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions>(thisPtr);
                // Whatever value arrives is passed to the setter as is.
                __this.Theme = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the setter: the enum goes out as a 32-bit int written through the caller's
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Theme_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.ShareUITheme* value)
        {
            global::Windows.ApplicationModel.DataTransfer.ShareUITheme  __value = default;
            *(int*)value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions>(thisPtr);
                // The out slot is written only after the getter returns.
                __value = __this.Theme;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
