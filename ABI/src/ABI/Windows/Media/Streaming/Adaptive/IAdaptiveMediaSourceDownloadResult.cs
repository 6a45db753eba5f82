/*
 * Lets native code fill in a managed download-result object and read back its ExtendedStatus. Each
 * stdcall setter finds the managed object behind the native this pointer, converts the incoming
 * native value to its managed form, and assigns the property. The converted form is an interface
 * wrapper, a string or a Uri, depending on the property. The single getter copies ExtendedStatus
 * out through a pointer. Every entry point catches exceptions, records error info and returns an
 * HRESULT, and returns 0 on success.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    using global::ABI.Windows.Storage.Streams;

    using global::Windows.Storage.Streams;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F4AFDC73-BCEE-4A6A-9F0A-FEC41E2339B0")]
    internal interface IAdaptiveMediaSourceDownloadResult : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult
    {
        /// <summary>
        /// Takes a native buffer interface pointer. There is no out slot to default, and a throw
        /// during conversion happens before the assignment, so Buffer is then not set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Buffer_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface<IBuffer>.FromAbi wraps the raw pointer in a managed IBuffer
                // before the property setter sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult>(thisPtr).Buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the failure code is returned, so native code can
                // retrieve the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming value is a WinRT string handle (HSTRING), not a character pointer;
        /// MarshalString.FromAbi turns it into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentType_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult>(thisPtr).ContentType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ExtendedStatus arrives by value as an unsigned 32-bit number, so it is assigned with no
        /// conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExtendedStatus_9(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult>(thisPtr).ExtendedStatus = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter counterpart of the setter above, reading the same property; the out slot is
        /// zeroed before the try, so a failure yields 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedStatus_8(IntPtr thisPtr, uint* value)
        {
            global::System.UInt32 __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult>(thisPtr).ExtendedStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the Buffer setter, but the pointer is wrapped as a managed IInputStream.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InputStream_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult>(thisPtr).InputStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ABI.System.Uri.FromAbi turns the native URI pointer into a System.Uri before the
        /// assignment. A conversion failure therefore ends in the catch and ResourceUri is not set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ResourceUri_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult>(thisPtr).ResourceUri = ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
