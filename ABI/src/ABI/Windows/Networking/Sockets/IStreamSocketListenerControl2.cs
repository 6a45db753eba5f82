/*
 * Lets native code get and set four stream-listener settings on a managed object: outbound buffer
 * size, no-delay, keep-alive and the outbound unicast hop limit. Every entry point resolves the
 * native this pointer to the managed IStreamSocketListenerControl2 object, performs one property
 * access inside try/catch and returns 0 or an exception-derived HRESULT. Getters clear their out
 * slot first and write it only after the property read succeeds. Boolean properties travel as
 * single bytes: getters write 1 or 0, and setters treat any nonzero byte as true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IStreamSocketListenerControl2

    [Guid("948BB665-2C3E-404B-B8B0-8EB249A2B0A1")]
    [DynamicInterfaceCastableImplementation]
    interface IStreamSocketListenerControl2 : global::Windows.Networking.Sockets.IStreamSocketListenerControl2
    {
        /// <summary>
        /// Static slot for the vtable pointer through which native callers reach the entry points
        /// below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutboundBufferSizeInBytes_4(IntPtr thisPtr, uint* value)
        {
            // Zeroing the out slot before the property read means a throwing getter leaves 0
            // behind, and the failure HRESULT tells the caller not to trust it.
            var __value = default(uint);
            *value = default;

            try
            {
                // The uint crosses the boundary unchanged, so a buffer size of 65536 reaches the
                // caller as 65536.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).OutboundBufferSizeInBytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OutboundBufferSizeInBytes_5(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).OutboundBufferSizeInBytes = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NoDelay_0(IntPtr thisPtr, byte* value)
        {
            // The managed result is a bool but the native slot is a byte; the slot is zeroed
            // first, so a failed read leaves false.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).NoDelay;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }            


            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NoDelay_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so a caller passing 1 or 255 enables no-delay,
                // and only 0 disables it.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).NoDelay = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeepAlive_2(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;

            try
            {
                 // Uses the same byte encoding as NoDelay: the KeepAlive bool comes back as 1 or
                 // 0.
                 __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).KeepAlive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_KeepAlive_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means enable, so 2 sets KeepAlive to true just as 1 does.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).KeepAlive = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutboundUnicastHopLimit_6(IntPtr thisPtr, byte* value)
        {
            var __value = default(byte);
            *value = default;

            try
            {
                // The hop limit is already a byte on both sides, so it is copied without
                // conversion, and its type limits it to 0 through 255.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).OutboundUnicastHopLimit;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OutboundUnicastHopLimit_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // No range check happens here; whatever byte arrives is handed to the managed
                // setter, and if that setter throws, the exception becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(thisPtr).OutboundUnicastHopLimit = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
