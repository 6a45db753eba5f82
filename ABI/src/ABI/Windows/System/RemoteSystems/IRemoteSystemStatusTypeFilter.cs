/*
 * Exposes a managed status-type filter's RemoteSystemStatusType getter to native callers, who pass
 * a this pointer and an out pointer and get back an HRESULT.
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
    [Guid("0C39514E-CBB6-4777-8534-2E0C521AFFA2")]
    internal interface IRemoteSystemStatusTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter
    {
        /// <summary>
        /// One static pointer shared by every object cast to this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // IRemoteSystemStatusTypeFilter
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RemoteSystemStatusType_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemStatusType* value)
        {
            // Clearing *value before the try means the out slot holds the enum's default if
            // FindObject or the getter throws.
            global::Windows.System.RemoteSystems.RemoteSystemStatusType __value = default;
            *value = default;
            try
            {
                // The cast is to the enum's own type, so the value reaches the caller's buffer
                // unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter>(thisPtr).RemoteSystemStatusType;
                *value = (global::Windows.System.RemoteSystems.RemoteSystemStatusType)(__value);
            }
            catch (Exception __exception__)
            {
                // On failure, error info is set and its HRESULT returned, while *value keeps the
                // default written before the try.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
