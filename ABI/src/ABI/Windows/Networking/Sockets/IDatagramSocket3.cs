/*
 * Lets native callers run the ownership-transfer operations of a managed IDatagramSocket3 object.
 * Each static entry point takes the native this pointer, finds the managed object behind it with
 * ComWrappersSupport.FindObject and calls the matching member. Any exception is turned into an
 * HRESULT after error info is recorded, and success returns 0.
 */
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Sockets
{
    [Guid("37544F09-AB92-4306-9AC1-0C381283D9C6")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IDatagramSocket3 : global::Windows.Networking.Sockets.IDatagramSocket3
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer. An exception must not unwind into that caller, which is why every failure is
        /// caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_EnableTransferOwnership_1(IntPtr thisPtr , Guid taskId)
        {
            try
            {
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocket3>(thisPtr).EnableTransferOwnership(taskId);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so the native caller can
                // retrieve details about the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_EnableTransferOwnership_2(IntPtr thisPtr , Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
        {
            try
            {
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocket3>(thisPtr).EnableTransferOwnership(taskId, connectedStandbyAction);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TransferOwnership_3(IntPtr thisPtr , IntPtr socketId)
        {
            try
            {
              // socketId arrives as a native string handle and is converted to a managed string
              // before TransferOwnership is called.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IDatagramSocket3>(thisPtr).TransferOwnership(MarshalString.FromAbi(socketId));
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
