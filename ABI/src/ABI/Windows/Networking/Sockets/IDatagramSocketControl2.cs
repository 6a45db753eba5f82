/*
 * Passes native calls through to the DontFragment and InboundBufferSizeInBytes properties of a
 * managed IDatagramSocketControl2 object. Booleans cross the boundary as bytes: the setter treats
 * any nonzero byte as true, and the getter writes 1 or 0. Each entry point finds the object from
 * the native this pointer, converts exceptions into an HRESULT after setting error info, and
 * returns 0 on success.
 */
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Sockets
{
    [Guid("33EAD5C2-979C-4415-82A1-3CFAF646C192")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IDatagramSocketControl2 : global::Windows.Networking.Sockets.IDatagramSocketControl2
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DontFragment_3(IntPtr thisPtr , byte value)
        {
            try
            {
              // Any nonzero byte means true, so 1 and 255 both set DontFragment, and only 0 clears
              // it.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl2>(thisPtr).DontFragment = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DontFragment_2(IntPtr thisPtr , byte* value)
        {
            // The out slot is cleared before the call, so an exception leaves 0, which the native
            // side reads as false.
            bool __value = default;
            *value = default;
            try
            {
              // After a successful read, true is written as exactly 1 and false as 0.
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl2>(thisPtr).DontFragment;
              *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InboundBufferSizeInBytes_1(IntPtr thisPtr , uint value)
        {
            try
            {
              // The size is assigned unchanged. Any limit on accepted sizes belongs to the
              // property, and a throw there becomes the returned HRESULT.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl2>(thisPtr).InboundBufferSizeInBytes = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_InboundBufferSizeInBytes_0(IntPtr thisPtr , uint* value)
        {
            // The slot is zeroed up front, so a failed read reports a size of 0 to the native
            // caller.
            uint __value = default;
            *value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl2>(thisPtr).InboundBufferSizeInBytes;
              *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

    }
}
