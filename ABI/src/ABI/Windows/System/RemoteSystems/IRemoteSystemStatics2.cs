/*
 * Lets native code call IsAuthorizationKindEnabled on a managed implementation of the
 * remote-system statics interface, returning the answer through a byte pointer and reporting
 * exceptions as HRESULTs.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WinRT;


#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

#nullable enable

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    [Guid("0C98EDCA-6F99-4C52-A272-EA4F36471744")]
    internal interface IRemoteSystemStatics2 : global::Windows.System.RemoteSystems.IRemoteSystemStatics2
    {
        /// <summary>
        /// Shared static pointer, one for all objects cast to this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // IRemoteSystemStatics2
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsAuthorizationKindEnabled_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind kind, byte* result)
        {
            // *result is zeroed before the try, so a call that throws leaves the caller reading
            // false.
            bool __result = default;
            *result = default;
            try
            {
                // The boolean crosses the boundary as one byte, so true is written as 1 and false
                // as 0. For example, an enabled kind gives *result == 1 and a return value of 0.
                __result = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemStatics2>(thisPtr).IsAuthorizationKindEnabled(kind);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info first, then converted to the HRESULT the
                // native caller receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
