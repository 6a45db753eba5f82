/*
 * Lets native callers read the Error value from a managed watcher error-occurred event-args
 * object, writing it through an out pointer and reporting exceptions as HRESULTs.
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
    [Guid("74C5C6AF-5114-4426-9216-20D81F8519AE")]
    internal interface IRemoteSystemWatcherErrorOccurredEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs
    {
        /// <summary>
        /// One static pointer shared by all objects cast to this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // IRemoteSystemWatcherErrorOccurredEventArgs
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemWatcherError* value)
        {
            // The local and *value are set to the enum's default before the try, so the caller
            // sees that default if the lookup or getter throws.
            global::Windows.System.RemoteSystems.RemoteSystemWatcherError __value = default;
            *value = default;
            try
            {
                // The error enum is read from the resolved object and written unchanged, since the
                // cast is to its own type.
                __value = ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs>(thisPtr).Error;
                *value = (global::Windows.System.RemoteSystems.RemoteSystemWatcherError)(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded, then converted into the HRESULT returned to the native
                // caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
