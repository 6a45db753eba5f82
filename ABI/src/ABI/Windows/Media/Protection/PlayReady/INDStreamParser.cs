/*
 * Native-callable entry points for a managed stream parser. Data buffers arrive as a count and a
 * pointer and are handed to ParseData as a byte[]. GetStreamInformation wraps a native media
 * stream descriptor, asks the parser for the stream ID and type, and writes both back through
 * caller-supplied pointers. BeginOfStream and EndOfStream pass through with no arguments. Each
 * call finds the managed parser from thisPtr and returns 0 or the HRESULT of a thrown exception.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("E0BAA198-9796-41C9-8695-59437E67E66A")]
    [DynamicInterfaceCastableImplementation]
    interface INDStreamParser : global::Windows.Media.Protection.PlayReady.INDStreamParser
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ParseData_0(IntPtr thisPtr, int __dataBytesSize, IntPtr dataBytes)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDStreamParser>(thisPtr).ParseData(MarshalBlittable<byte>.FromAbiArray((__dataBytesSize, dataBytes)));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStreamInformation_1(IntPtr thisPtr, IntPtr descriptor, global::Windows.Media.Protection.PlayReady.NDMediaStreamType* streamType, uint* streamID)
        {
            // Both out slots are cleared first, so on failure the caller reads the stream type's
            // zero value and stream ID 0.
            uint __streamID = default;
            *streamType = default;
            *streamID = default;
            global::Windows.Media.Protection.PlayReady.NDMediaStreamType __streamType = default;
            try
            {
                // The managed method returns the stream ID and gives the stream type through an
                // out parameter. Both reach the native pointers only after the call returns, so a
                // throw leaves them at their cleared values.
                __streamID = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDStreamParser>(thisPtr).GetStreamInformation(MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.FromAbi(descriptor), out __streamType);
                *streamType = __streamType;
                *streamID = __streamID;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginOfStream_2(IntPtr thisPtr)
        {
            try
            {
                // BeginOfStream carries no data; any exception it throws is returned as an HRESULT
                // like in the other methods.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDStreamParser>(thisPtr).BeginOfStream();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EndOfStream_3(IntPtr thisPtr)
        {
            try
            {
                // Same shape as BeginOfStream: only thisPtr comes in, and only the return code
                // goes back.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDStreamParser>(thisPtr).EndOfStream();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static IntPtr AbiToProjectionVftablePtr;
    }
}
