/*
 * Gives native callers access to the hop-limit and quality-of-service properties of a managed
 * IDatagramSocketControl object. Setters receive the value directly and assign it. Getters clear
 * the caller's out slot, read the property and then write the value, so a failure leaves the slot
 * at its default. Every entry point resolves the object from the native this pointer, catches all
 * exceptions, records error info and returns the HRESULT, or returns 0 on success.
 */
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Sockets
{
    [Guid("52AC3F2E-349A-4135-BB58-B79B2647D390")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IDatagramSocketControl : global::Windows.Networking.Sockets.IDatagramSocketControl
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OutboundUnicastHopLimit_3(IntPtr thisPtr , byte value)
        {
            try
            {
              // The byte is assigned as is, with no range check here, so every value from 0
              // through 255 reaches the property setter.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl>(thisPtr).OutboundUnicastHopLimit = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_OutboundUnicastHopLimit_2(IntPtr thisPtr , byte* value)
        {
            // The out slot is zeroed before the lookup, so if FindObject or the getter throws, the
            // native caller reads 0 rather than leftover memory.
            byte __value = default;
            *value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl>(thisPtr).OutboundUnicastHopLimit;
              *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_QualityOfService_1(IntPtr thisPtr , global::Windows.Networking.Sockets.SocketQualityOfService value)
        {
            try
            {
              // The enum arrives as a raw value and is assigned without checking that it names a
              // defined member.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl>(thisPtr).QualityOfService = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_QualityOfService_0(IntPtr thisPtr , global::Windows.Networking.Sockets.SocketQualityOfService* value)
        {
            // The caller's slot is treated as a 4-byte int. It is zeroed first and given the
            // enum's integer value only after a successful read, so an exception leaves 0.
            global::Windows.Networking.Sockets.SocketQualityOfService __value = default;
            *(int*)value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl>(thisPtr).QualityOfService;
              *(int*)value = (int)__value;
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
