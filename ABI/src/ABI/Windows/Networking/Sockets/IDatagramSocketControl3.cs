/*
 * Lets native code get and set the MulticastOnly flag of a managed IDatagramSocketControl3 object,
 * passing the flag as a byte. Both entry points find the object from the native this pointer. They
 * return 0 on success, or set error info and return the HRESULT of a caught exception.
 */
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Sockets
{
    [Guid("D4EB8256-1F6D-4598-9B57-D42A001DF349")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IDatagramSocketControl3 : global::Windows.Networking.Sockets.IDatagramSocketControl3
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MulticastOnly_1(IntPtr thisPtr , byte value)
        {
            try
            {
              // Nonzero bytes map to true, so 2 enables MulticastOnly just as 1 does.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl3>(thisPtr).MulticastOnly = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MulticastOnly_0(IntPtr thisPtr , byte* value)
        {
            // Clearing the slot first means a thrown exception leaves false (0) for the caller; a
            // successful read writes 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocketControl3>(thisPtr).MulticastOnly;
              *value = (byte)(__value ? 1 : 0);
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
